/*
 * String-keyed map of agent status values.
 */
using System.Collections.Generic;

namespace vMixRemote.Agent.Shared.Model
{
    public class AgentStatusResponse : Dictionary<string, string>
    {
        public string GetKey(string key, string defaultIfNone = null)
        {
            string value;
            // TryGetValue avoids the indexer's exception on a missing key, which yields
            // defaultIfNone instead, null unless given.
            return this.TryGetValue(key, out value) ? value : defaultIfNone;
        }
    }
}
