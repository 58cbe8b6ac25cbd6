using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using StandIns;
using Xunit;

namespace vMixRemote.Agent.Shared.Tests
{
    /// <summary>
    /// The stand-ins for vMix and the cloud service, with the one LocalAgent of the process sending to them.
    /// </summary>
    public class StandInsFixture : IDisposable
    {
        public readonly string StateFile = Path.GetTempFileName();

        public readonly VMixStandIn VMix;

        public readonly CloudStandIn Cloud;

        public StandInsFixture()
        {
            File.Copy(TestData.PathOf("vmix-state.xml"), this.StateFile, true);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Environment.SetEnvironmentVariable("VMIXREMOTE_URL", "http://127.0.0.1:" + port);
            this.VMix = new VMixStandIn(this.StateFile);
            this.VMix.Start();
            this.Cloud = new CloudStandIn(port);
            this.Cloud.Start();
            LocalAgent.Current.Start();
        }

        public void Dispose()
        {
            this.VMix.Stop();
            this.Cloud.Stop();
            File.Delete(this.StateFile);
        }
    }

    /// <summary>
    /// xUnit builds one StandInsFixture for every class in the Agent collection and runs those
    /// tests one at a time, so they share the one agent without running together.
    /// </summary>
    [CollectionDefinition("Agent")]
    public class AgentCollection : ICollectionFixture<StandInsFixture>
    {
    }

    [Collection("Agent")]
    public class AgentTests
    {
        private readonly StandInsFixture standIns;

        private readonly LocalAgent agent = LocalAgent.Current;

        public AgentTests(StandInsFixture standIns)
        {
            this.standIns = standIns;
        }

        [Fact]
        public void AgentReportsTheVMixStateAndGetsItsMachinesUrls()
        {
            var id = this.WaitForMachineId();
            // Waits until the cloud's last update carries the state file's exact text, so the
            // checks below read an update made from the test data.
            WaitFor("the cloud holds the current state", () => this.standIns.Cloud.LastInfoOf(id)?.CurrentState == File.ReadAllText(this.standIns.StateFile));
            WaitFor("status OK", () => this.agent.Status == AgentStatus.OK);

            var info = this.standIns.Cloud.LastInfoOf(id);
            Assert.True(info.IsVMixOnline);
            Assert.Equal("24.0.0.72", info.vMixVersion);
            Assert.Equal("4K", info.vMixEdition);
            var key = this.standIns.Cloud.KeyOf(id);
            Assert.EndsWith("/panel/" + key, this.agent.ControlPanelUrl);
            Assert.EndsWith("/call/" + key, this.agent.CallViewerUrl);
        }

        [Fact]
        public void ResetKeysGivesTheMachineNewUrls()
        {
            var id = this.WaitForMachineId();
            var oldKey = this.standIns.Cloud.KeyOf(id);
            var unknownMachineUrl = this.agent.ResetKeysUrl.Replace(id, "unknown");
            Assert.Throws<HttpRequestException>(() => new RemoteClient().ResetKeys(unknownMachineUrl));

            this.agent.ResetKeys();
            var ex = Assert.Throws<Exception>(() => this.agent.ResetKeys());
            Assert.Equal("Keys not in a resettable state", ex.Message);

            var newKey = this.standIns.Cloud.KeyOf(id);
            Assert.NotEqual(oldKey, newKey);
            // The agent's URLs may still be empty or hold the old key, so they are polled; ??
            // keeps a null URL from throwing meanwhile.
            WaitFor("the new key's URLs", () => (this.agent.ControlPanelUrl ?? "").EndsWith("/panel/" + newKey)
                && (this.agent.CallViewerUrl ?? "").EndsWith("/call/" + newKey));
        }

        [Fact]
        public void AgentReportsErrorsWhenVMixOrTheCloudIsDown()
        {
            var id = this.WaitForMachineId();
            var client = new RemoteClient();
            client.remoteBaseUrl += "/unknown";
            Assert.Throws<HttpRequestException>(() => client.UpdateAgentInfo(this.standIns.Cloud.LastInfoOf(id)));

            this.standIns.VMix.Stop();
            try
            {
                WaitFor("the vMix error", () => this.agent.Status == AgentStatus.Error
                    && this.agent.Error.StartsWith("Error communicating with vMix")
                    && !this.standIns.Cloud.LastInfoOf(id).IsVMixOnline);
            }
            finally
            {
                this.standIns.VMix.Start();
            }

            this.standIns.Cloud.Stop();
            try
            {
                WaitFor("the cloud error", () => this.agent.Status == AgentStatus.Error && this.agent.Error == "Error communicating with cloud");
            }
            finally
            {
                this.standIns.Cloud.Start();
            }

            // Clears the agent's private cached id and puts a directory where mid.vmr was, so that
            // reading the id fails. The finally block restores the id and the file.
            var machineId = typeof(LocalAgent).GetField("_machineId", BindingFlags.NonPublic | BindingFlags.Instance);
            var idFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "vMixRemote", "mid.vmr");
            File.Delete(idFile);
            Directory.CreateDirectory(idFile);
            machineId.SetValue(this.agent, null);
            try
            {
                WaitFor("the machine id error", () => this.agent.Status == AgentStatus.Error && this.agent.Error.Contains("mid.vmr"));
            }
            finally
            {
                machineId.SetValue(this.agent, id);
                Directory.Delete(idFile);
                File.WriteAllText(idFile, id);
            }
        }

        [Fact]
        public void CurrentPresetFileIsTheOneThatVMixHasLoaded()
        {
            var state = File.ReadAllText(this.standIns.StateFile);
            var client = new LocalVMixClient();
            try
            {
                File.WriteAllText(this.standIns.StateFile, state.Replace(@"C:\Shows\Evening.vmix", TestData.PathOf("preset.vmix")));
                Assert.Equal(new[] { "Colour", "Call 0123456789" }, client.GetCurrentPresetFile().Input.Select(i => i.OriginalTitle));

                File.WriteAllText(this.standIns.StateFile, state.Replace(@"<preset>C:\Shows\Evening.vmix</preset>", ""));
                Assert.Throws<FileNotFoundException>(() => client.GetCurrentPresetFile());
            }
            finally
            {
                File.WriteAllText(this.standIns.StateFile, state);
            }
        }

        private string WaitForMachineId()
        {
            WaitFor("a resettable key", () => this.agent.CanResetKeys);
            var url = this.agent.ResetKeysUrl;
            return url.Substring(url.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// Polls every 100 ms and fails after 30 seconds with "Timed out waiting for" and the
        /// description. A condition that is already true returns at once.
        /// </summary>
        private static void WaitFor(string what, Func<bool> condition)
        {
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < deadline, "Timed out waiting for " + what);
                Thread.Sleep(100);
            }
        }
    }
}
