using System.Linq;
using vMixRemote.Agent.Shared.Presets.Parsing;
using vMixRemote.Agent.Shared.Utility;
using Xunit;

namespace vMixRemote.Agent.Shared.Tests
{
    public class ParsingTests
    {
        private const string StateXml = @"<vmix>
<version>24.0.0.72</version>
<edition>4K</edition>
<preset>C:\Shows\Evening.vmix</preset>
<inputs>
<input key=""a1"" number=""1"" type=""Colour"" title=""Colour"" state=""Paused"">Colour</input>
<input key=""a2"" number=""2"" type=""VideoCall"" title=""Call 0123456789"" state=""Running"">Call 0123456789</input>
<input key=""a3"" number=""3"" type=""VideoCall"" title=""Call 12345"" state=""Running"">Call 12345</input>
<input key=""a4"" number=""4"" type=""VideoCall"" title=""Call 12345a7890"" state=""Running"">Call 12345a7890</input>
<input key=""a5"" number=""5"" type=""Capture"" title=""Call 1111111111"" state=""Running"">Call 1111111111</input>
<input key=""a6"" number=""6"" type=""VideoCall"" title=""Call 9876543210"" state=""Running"">Call 9876543210</input>
</inputs>
<overlays><overlay number=""1"" /></overlays>
<preview>1</preview>
<active>2</active>
<fadeToBlack>False</fadeToBlack>
<transitions><transition number=""1"" effect=""Fade"" duration=""500"" /></transitions>
<recording>False</recording>
<external>False</external>
<streaming>False</streaming>
<playList>False</playList>
<multiCorder>False</multiCorder>
<fullscreen>False</fullscreen>
<audio><master volume=""100"" muted=""False"" /></audio>
</vmix>";

        private const string PresetXml = @"<XML>
<Version>2</Version>
<Input Type=""9000"" OriginalTitle=""Colour"" Key=""k1"" Position=""0"" />
<Input Type=""1"" OriginalTitle=""Call 0123456789"" Key=""k2"" Muted=""True"" />
<ProductionClockSettings>
<ProductionClockSettings><Type>1</Type><Format>2</Format><StartTime>0</StartTime><EndTime>30</EndTime><TimeZoneOffset>0</TimeZoneOffset></ProductionClockSettings>
<ProductionClockSettings><Type>2</Type><Format>1</Format><StartTime>5</StartTime><EndTime>0</EndTime><TimeZoneOffset>3</TimeZoneOffset></ProductionClockSettings>
</ProductionClockSettings>
</XML>";

        [Fact]
        public void VideoCallsAreTheCallInputsOfTheVMixState()
        {
            var state = new LocalVMixClient().GetCurrentState(StateXml);

            Assert.Equal("24.0.0.72", state.version);
            Assert.Equal("4K", state.edition);
            Assert.Equal(@"C:\Shows\Evening.vmix", state.preset);
            Assert.Equal(6, state.inputs.Length);

            var calls = VideoCallParser.ParseVideoCallInputs(state);

            Assert.Equal(new[] { "0123456789:2", "9876543210:6" }, calls.Select(c => c.CallCode + ":" + c.InputNumber));
        }

        [Fact]
        public void PresetFileGivesItsInputsAndClockSettings()
        {
            var doc = LocalPresetFileParser.Parse(PresetXml);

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
