/*
 * Starts the shared agent, then polls it once a second for fifteen seconds, printing its status,
 * URLs and banner alert; with reset-keys it resets the keys once, at the first tick where the
 * agent allows it. Afterwards it reads the current state through LocalVMixClient, lists the video
 * calls parsed from its inputs and counts the inputs of the current preset, printing any failure
 * rather than letting it end the program.
 */
using System;
using System.Linq;
using System.Threading;
using vMixRemote.Agent.Shared;
using vMixRemote.Agent.Shared.Utility;

namespace AgentExample
{
    /// <summary>
    /// Does with LocalAgent what the desktop window does, printing instead of showing:
    ///   AgentExample [reset-keys]
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var resetKeys = args.Contains("reset-keys");
            var agent = LocalAgent.Current;
            agent.Start();
            Console.WriteLine("vMix Remote Agent " + agent.Version);

            for (int i = 0; i < 15; i++)
            {
                Thread.Sleep(1000);
                // The error text is appended only when the status is Error.
                Console.WriteLine("Status: " + agent.Status + (agent.Status == AgentStatus.Error ? " - " + agent.Error : ""));
                Console.WriteLine("  ControlPanelUrl: " + agent.ControlPanelUrl);
                Console.WriteLine("  CallViewerUrl: " + agent.CallViewerUrl);
                Console.WriteLine("  BannerAlert: " + agent.BannerAlert);

                if (resetKeys && agent.CanResetKeys)
                {
                    // Cleared before the call, so a reset that throws is not retried on later
                    // ticks.
                    resetKeys = false;
                    try
                    {
                        agent.ResetKeys();
                        Console.WriteLine("Keys reset.");
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Error: " + ex.Message);
                    }
                }
            }

            var client = new LocalVMixClient();
            // One catch covers both reads, so if the state read or parse fails, the preset count
            // is skipped.
            try
            {
                foreach (var call in VideoCallParser.ParseVideoCallInputs(client.GetCurrentState()))
                {
                    Console.WriteLine("Video call " + call.CallCode + " on input " + call.InputNumber);
                }
                Console.WriteLine("Inputs in the current preset: " + client.GetCurrentPresetFile().Input.Length);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
            }
        }
    }
}
