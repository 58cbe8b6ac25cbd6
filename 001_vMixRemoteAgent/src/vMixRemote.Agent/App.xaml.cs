using vMixRemote.Agent.Shared;

namespace vMixRemote.Agent
{
    public partial class App
    {
    }
}
