/*
 * Pairs a call code with an input number, both held as strings.
 */
namespace vMixRemote.Agent.Shared.Model
{
    public class VideoCallInput
    {
        public string CallCode { get; set; }
        public string InputNumber { get; set; }
    }
}
