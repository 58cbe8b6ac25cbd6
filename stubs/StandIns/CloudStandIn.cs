// Stand-in for the vMix Remote cloud service: it takes the agents' updates on POST /api/agent/update,
// keeps the last AgentInfo of each machine, gives each machine a random key and replies with the URLs built
// on it; a POST to a machine's KeyRecycleUrl gives that machine a new key.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using vMixRemote.Agent.Shared.Model;

namespace StandIns
{
    public class CloudStandIn : StandInServer
    {
        private const string RecyclePath = "/api/agent/recycle/";

        private readonly string baseUrl;

        private readonly string bannerAlert;

        private readonly Dictionary<string, string> keys = new Dictionary<string, string>();

        private readonly Dictionary<string, AgentInfo> lastInfos = new Dictionary<string, AgentInfo>();

        public CloudStandIn(int port, string bannerAlert = null)
            : base("http://127.0.0.1:" + port + "/")
        {
            this.baseUrl = "http://127.0.0.1:" + port;
            this.bannerAlert = bannerAlert;
        }

        public string KeyOf(string machineId)
        {
            lock (this.keys)
            {
                return this.keys[machineId];
            }
        }

        public AgentInfo LastInfoOf(string machineId)
        {
            lock (this.keys)
            {
                AgentInfo info;
                return this.lastInfos.TryGetValue(machineId, out info) ? info : null;
            }
        }

        protected override string Handle(HttpListenerRequest request)
        {
            var path = request.Url.AbsolutePath;
            if (request.HttpMethod != "POST")
            {
                return null;
            }

            lock (this.keys)
            {
                if (path == "/api/agent/update")
                {
                    var info = JsonConvert.DeserializeObject<AgentInfo>(new StreamReader(request.InputStream).ReadToEnd());
                    if (!this.keys.ContainsKey(info.MachineID))
                    {
                        this.keys[info.MachineID] = NewKey();
                    }
                    this.lastInfos[info.MachineID] = info;

                    var key = this.keys[info.MachineID];
                    var response = new AgentStatusResponse();
                    response["ControlPanelUrl"] = this.baseUrl + "/panel/" + key;
                    response["CallViewerUrl"] = this.baseUrl + "/call/" + key;
                    response["KeyRecycleUrl"] = this.baseUrl + RecyclePath + info.MachineID;
                    if (this.bannerAlert != null)
                    {
                        response["BannerAlert"] = this.bannerAlert;
                    }
                    return JsonConvert.SerializeObject(response);
                }

                var recycledId = path.StartsWith(RecyclePath) ? path.Substring(RecyclePath.Length) : null;
                if (recycledId != null && this.keys.ContainsKey(recycledId))
                {
                    this.keys[recycledId] = NewKey();
                    return "{}";
                }
            }
            return null;
        }

        private static string NewKey()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
