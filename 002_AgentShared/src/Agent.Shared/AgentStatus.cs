/*
 * States an agent reports; the example prints error details only for Error.
 */
namespace vMixRemote.Agent.Shared
{
    public enum AgentStatus
    {
        Unknown,
        OK,
        Error
    }
}
