/*
 * Picks the video-call inputs from parsed vMix state whose titles carry a ten-digit call code, and
 * returns each code with its input number.
 */
using vMixRemote.Agent.Shared.LocalApi;
using System;
using System.Collections.Generic;
using System.Linq;
using vMixRemote.Agent.Shared.Model;

namespace vMixRemote.Agent.Shared.Utility
{
    public class VideoCallParser
    {

        public static List<VideoCallInput> ParseVideoCallInputs(vmix localState)
        {
            // The type comparison ignores case, but the title must begin with "Call " exactly,
            // case included.
            List<vmixInput> videoCallInputs = localState.inputs.Where(i => i.type != null && i.type.ToLower() == "videocall" && i.title.StartsWith("Call ")).ToList();
            List<VideoCallInput> videoCalls = new List<VideoCallInput>();

            foreach(vmixInput input in videoCallInputs)
            {
                // Example: "Call 0123456789" gives "0123456789" and is kept, while "Call 12345" is
                // skipped for length. Replace strips every "Call " occurrence, not just the
                // leading one.
                string code = input.title.Replace("Call ", "").Trim();
                const int targetCodeLength = 10;
                if(code.Length == targetCodeLength && code.All(c => char.IsDigit(c)))
                {
                    videoCalls.Add(new VideoCallInput() { CallCode = code, InputNumber = input.number.ToString() });
                }
            }

            return videoCalls;
        }
    }
}
