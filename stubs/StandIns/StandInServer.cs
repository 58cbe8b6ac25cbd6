// What the two stand-ins (vMix and the vMix Remote cloud service) share: an HttpListener on a prefix of
// this machine, answering one request at a time on a background thread until it is stopped.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace StandIns
{
    public abstract class StandInServer
    {
        private readonly string prefix;

        private HttpListener listener;

        protected StandInServer(string prefix)
        {
            this.prefix = prefix;
        }

        public void Start()
        {
            var started = new HttpListener();
            started.Prefixes.Add(this.prefix);
            started.Start();
            this.listener = started;
            new Thread(() => this.Serve(started)) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            this.listener.Close();
        }

        /// <summary>
        /// The reply's body, or null for 404.
        /// </summary>
        protected abstract string Handle(HttpListenerRequest request);

        private void Serve(HttpListener started)
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = started.GetContext();
                }
                catch (Exception)
                {
                    return; // Stopped.
                }

                try
                {
                    var body = this.Handle(context.Request);
                    if (body == null)
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        var bytes = Encoding.UTF8.GetBytes(body);
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception)
                {
                    context.Response.StatusCode = 500;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }
    }
}
