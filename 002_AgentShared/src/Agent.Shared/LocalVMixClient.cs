/*
 * Reads state from the vMix web API on the local loopback port and turns it into objects. Get
 * builds the full URL and performs a blocking GET with a two-second default timeout.
 * GetCurrentStateRaw fetches the /api/ XML, and GetCurrentState deserializes it into a vmix
 * object. The preset methods use that state's preset path to read the preset file from the local
 * disk, then parse it.
 */
using System;
using System.Net.Http;
using vMixRemote.Agent.Shared.LocalApi;

namespace vMixRemote.Agent.Shared
{
    public class LocalVMixClient
    {
        string vMixBaseUrl = "http://127.0.0.1:8088";

        /// <summary>
        /// Adds a leading slash when one is missing, so "api/" and "/api/" give the same URL. The
        /// call blocks the calling thread until the response body has been read.
        /// </summary>
        internal string Get(string relativeUrl, TimeSpan? timeout = null)
        {
            if(timeout == null)
            {
                timeout = TimeSpan.FromSeconds(2);
            }

            using (HttpClient hc = new HttpClient())
            {
                if (!relativeUrl.StartsWith("/"))
                {
                    relativeUrl = "/" + relativeUrl;
                }
                var fullurl = this.vMixBaseUrl + relativeUrl;
                
                hc.Timeout = timeout.Value;
                var t = hc.GetAsync(fullurl);
                // Wait throws an AggregateException when the request fails or is cancelled by the
                // timeout, so callers see connection problems as exceptions.
                t.Wait();
                if (t.IsFaulted)
                {
                    throw t.Exception;
                }
                return t.Result.Content.ReadAsStringAsync().Result;
            }
        }

        public string GetCurrentStateRaw()
        {
            return Get("/api/");
        }

        /// <summary>
        /// A null or empty argument triggers a fresh fetch. Callers that already hold the text can
        /// pass it to avoid a second request, as SendStatusUpdate does. Malformed XML makes
        /// Deserialize throw.
        /// </summary>
        public vmix GetCurrentState(string rawState = null)
        {
            if (string.IsNullOrEmpty(rawState))
            {
                rawState = GetCurrentStateRaw();
            }

            System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(typeof(vmix));
            System.IO.StringReader r = new System.IO.StringReader(rawState);
            var state = (vmix)xml.Deserialize(r);
            r.Close();
            return state;
        }

        /// <summary>
        /// Every failure is reported by exception. FileNotFoundException covers both a missing
        /// preset path and a path that does not exist on this machine, because the file is read
        /// from local disk.
        /// </summary>
        public string GetCurrentPresetFileRaw()
        {
            var state = this.GetCurrentState();
            if (state == null)
            {
                throw new NullReferenceException("Current state was null.");
            }
            if(string.IsNullOrWhiteSpace(state.preset))
            {
                throw new System.IO.FileNotFoundException("No preset currently loaded.");
            }

            if (!System.IO.File.Exists(state.preset))
            {
                throw new System.IO.FileNotFoundException("Current preset " + state.preset + " not found");
            }
            return System.IO.File.ReadAllText(state.preset);
        }

        public vMixRemote.Agent.Shared.Presets.Parsing.LocalPresetDocument GetCurrentPresetFile()
        {
            return Presets.Parsing.LocalPresetFileParser.Parse(this.GetCurrentPresetFileRaw());
        }
    }
}
