/*
 * Parses the vMix state and preset file kept as test data and checks the values read from them.
 * The state gives its version, edition, loaded preset and inputs, and the video call inputs are
 * picked out of it. The preset file gives its inputs and production clock settings.
 */
using System.Linq;
using vMixRemote.Agent.Shared.Presets.Parsing;
using vMixRemote.Agent.Shared.Utility;
using Xunit;

namespace vMixRemote.Agent.Shared.Tests
{
    public class ParsingTests
    {
        [Fact]
        public void VideoCallsAreTheCallInputsOfTheVMixState()
        {
            // GetCurrentState is given the XML text itself here, so no vMix has to be running.
            var state = new LocalVMixClient().GetCurrentState(TestData.Read("vmix-state.xml"));

            Assert.Equal("24.0.0.72", state.version);
            Assert.Equal("4K", state.edition);
            Assert.Equal(@"C:\Shows\Evening.vmix", state.preset);
            Assert.Equal(6, state.inputs.Length);

            var calls = VideoCallParser.ParseVideoCallInputs(state);

            // Each call is shown as its call code and input number, so "0123456789:2" is call
            // 0123456789 on input 2; only 2 of the state's 6 inputs are calls.
            Assert.Equal(new[] { "0123456789:2", "9876543210:6" }, calls.Select(c => c.CallCode + ":" + c.InputNumber));
        }

        [Fact]
        public void PresetFileGivesItsInputsAndClockSettings()
        {
            var doc = LocalPresetFileParser.Parse(TestData.Read("preset.vmix"));

            Assert.Equal(2, doc.Version);
            Assert.Equal(new[] { "Colour", "Call 0123456789" }, doc.Input.Select(i => i.OriginalTitle));
            Assert.Equal("True", doc.Input[1].Muted);
            var clocks = doc.ProductionClockSettings.ProductionClockSettings;
            Assert.Equal(new byte[] { 1, 2 }, clocks.Select(c => c.Type));
            Assert.Equal(30, clocks[0].EndTime);
            Assert.Equal(3, clocks[1].TimeZoneOffset);
        }
    }
}
