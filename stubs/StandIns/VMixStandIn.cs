// Stand-in for vMix, the host program whose web API the agent polls: it answers GET /api/ on
// http://127.0.0.1:8088/ with the content of a vMix API state XML file, read again at each request,
// so that editing the file changes vMix's state.
using System.IO;
using System.Net;

namespace StandIns
{
    public class VMixStandIn : StandInServer
    {
        private readonly string stateFile;

        public VMixStandIn(string stateFile)
            : base("http://127.0.0.1:8088/")
        {
            this.stateFile = stateFile;
        }

        protected override string Handle(HttpListenerRequest request)
        {
            if (request.HttpMethod == "GET" && request.Url.AbsolutePath == "/api/")
            {
                return File.ReadAllText(this.stateFile);
            }
            return null;
        }
    }
}
