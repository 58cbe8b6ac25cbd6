/*
 * Carries an agent's vMix, machine, state and version details as auto-properties with no logic.
 * Its strings start null and IsVMixOnline starts false until assigned.
 */
namespace vMixRemote.Agent.Shared.Model
{
    public class AgentInfo
    {
        public string vMixEdition { get; set; }
        public string vMixVersion { get; set; }
        public string MachineID { get; set; }
        public string MachineName { get; set; }
        public string CurrentState { get; set; }
        public string CurrentExceptionInfo { get; set; }
        public string PresetFile { get; set; }
        public string AgentVersion { get; set; }
        public bool IsVMixOnline { get; set; }
    }
}
