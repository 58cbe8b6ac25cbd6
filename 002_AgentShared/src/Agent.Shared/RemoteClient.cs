/*
 * Talks to the remote service over HTTP, using a new HttpClient per call and blocking until each
 * request finishes. UpdateAgentInfo posts the agent's data as JSON and returns the parsed reply.
 * ResetKeys posts an empty JSON object to a URL supplied by the service.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Text;
using vMixRemote.Agent.Shared.Model;
using Newtonsoft.Json;

namespace vMixRemote.Agent.Shared
{
    public class RemoteClient
    {
        /// <summary>
        /// Set from the VMIXREMOTE_URL environment variable when present. Otherwise it uses a local
        /// development address while a debugger is attached, or the hosted service address. It is
        /// read once per instance and is public, so callers can repoint an instance.
        /// </summary>
        public string remoteBaseUrl = Environment.GetEnvironmentVariable("VMIXREMOTE_URL") ?? (Debugger.IsAttached ? "http://localhost:55647" : "https://vmix.example");

        private string ConstructUrl(string relativeUrl)
        {
            if(!relativeUrl.StartsWith("/"))
            {
                relativeUrl = "/" + relativeUrl;
            }

            return this.remoteBaseUrl + relativeUrl;
        }

        /// <summary>
        /// Non-success statuses throw from EnsureSuccessStatusCode. An empty or JSON null body
        /// deserializes to null, which LocalAgent then caches as its reply.
        /// </summary>
        public AgentStatusResponse UpdateAgentInfo(AgentInfo info)
        {
            using(HttpClient hc = new HttpClient())
            {
                var t = hc.PostAsync(ConstructUrl("/api/agent/update"), new StringContent(JsonConvert.SerializeObject(info), Encoding.UTF8, "application/json"));
                t.Wait();
                if (t.IsFaulted)
                {
                    throw t.Exception;
                }
                t.Result.EnsureSuccessStatusCode();
                var content = t.Result.Content.ReadAsStringAsync().Result;
                return JsonConvert.DeserializeObject<AgentStatusResponse>(content);
            }
        }

        public void ResetKeys(string resetUrl)
        {
            if(string.IsNullOrWhiteSpace(resetUrl))
            {
                throw new Exception("Invalid reset URL");
            }
            using (HttpClient hc = new HttpClient())
            { 
                // resetUrl is used as given, not joined to remoteBaseUrl, so it must be an
                // absolute address.
                var t = hc.PostAsync(resetUrl, new StringContent(JsonConvert.SerializeObject(new { }), Encoding.UTF8, "application/json"));
                t.Wait();
                if(t.IsFaulted)
                {
                    throw t.Exception;
                }
                t.Result.EnsureSuccessStatusCode();
            }
        }
    }
}
