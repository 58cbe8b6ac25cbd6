/*
 * Runs a background loop that, once a second, decides whether to push this machine's vMix state to
 * the remote service, and caches the service's reply. Start launches the worker thread. Each pass
 * calls SendStateUpdateIfNecessary, which sends when a send is forced, when nothing has been sent
 * yet, or when more than ten seconds have passed. SendStatusUpdate reads and parses the raw XML
 * from LocalVMixClient, bundles it with a machine ID kept on disk, and posts it through
 * RemoteClient. The returned AgentStatusResponse feeds the URL properties, while Status and Error
 * record the latest outcome for callers on other threads.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using vMixRemote.Agent.Shared.LocalApi;
using vMixRemote.Agent.Shared.Model;

namespace vMixRemote.Agent.Shared
{
    /// <summary>
    /// The local agent thread is responsible for polling both the vMix app sitting at http://localhost:8088 and the remote service in order to share state.
    /// </summary>
    public class LocalAgent
    {
        /// <summary>
        /// Lazily created instance handed out by Current; the constructor is private, so Current is
        /// the only way to obtain an agent.
        /// </summary>
        private static LocalAgent _currentAgent;
        private Thread _agentWorkerThread;
        /// <summary>
        /// Null until the first send. It is stamped before the send is attempted, so a failed send
        /// still waits the full interval before the next unforced try.
        /// </summary>
        private DateTime? _lastUpdateSentAtUtc;
        private string _machineName;
        /// <summary>
        /// Set by ResetKeys so the next loop pass sends regardless of the interval; cleared at the
        /// start of SendStatusUpdate.
        /// </summary>
        private bool _forceStateUpdate;
        /// <summary>
        /// Filled on the first successful GetMachineId call, so the file is read once per process.
        /// </summary>
        private string _machineId;

        private LocalAgent()
        {
        }

        public string Version
        {
            get
            {
                return "1.0.3";
            }
        }

        private RemoteClient _rc = new RemoteClient();
        private LocalVMixClient _lc = new LocalVMixClient();
        /// <summary>
        /// Because the check is a strict greater-than and the loop sleeps one second between
        /// passes, an unforced send happens about every ten to eleven seconds, plus the time each
        /// send itself takes.
        /// </summary>
        TimeSpan _maxStateSendInterval = TimeSpan.FromSeconds(10);
        public string Error { get; set; }
        public AgentStatus Status { get; set; }
        public AgentStatusResponse LastStatusResponse { get; private set; }
        public DateTime? LastStatusResponseReceivedAtUtc{ get; set; }

        /// <summary>
        /// Each URL property looks up a key in the most recent service reply and returns null while
        /// no reply is cached, for example before the first send or right after ResetKeys clears
        /// it.
        /// </summary>
        public string ResetKeysUrl { get { return GetAgentStatusParameter("KeyRecycleUrl", null); } }
        /// <summary>
        /// True only when the cached reply carries a non-empty KeyRecycleUrl value.
        /// </summary>
        public bool CanResetKeys { get { return !string.IsNullOrEmpty(ResetKeysUrl);  } }

        public string ControlPanelUrl { get { return GetAgentStatusParameter("ControlPanelUrl", null); } }
        public string CallViewerUrl { get { return GetAgentStatusParameter("CallViewerUrl", null); } }

        public string BannerAlert { get { return GetAgentStatusParameter("BannerAlert", null); } }

        public static LocalAgent Current
        {
            get
            {
                if (_currentAgent == null)
                {
                    _currentAgent = new LocalAgent();
                }
                return _currentAgent;
            }
        }

        #region "Threading stuff"
        /// <summary>
        /// Initialize and start the worker thread.
        /// </summary>
        public void Start()
        {
            // A second Start call does nothing, because the field is already set and only one
            // worker thread is ever created.
            if (_agentWorkerThread == null)
            {
                _agentWorkerThread = new Thread(this.AgentWorkerThread);
                // As a background thread, the loop does not keep the process alive on exit.
                _agentWorkerThread.IsBackground = true;
                _agentWorkerThread.Name = "Agent Worker Thread";
                _agentWorkerThread.Start();
            }
        }
        /// <summary>
        /// The worker thread loop method.
        /// </summary>
        /// <param name="state"></param>
        private void AgentWorkerThread(object state)
        {
            // Runs for the life of the process. Any exception escaping a pass is stored in Status
            // and Error, and the loop continues after the pause.
            while(true)
            {
                try
                {
                    SendStateUpdateIfNecessary();
                }
                catch(Exception x)
                {
                    this.Status = AgentStatus.Error;
                    this.Error = x.Message;
                }

                Thread.Sleep(1000);
            }
        }
        #endregion

        private void SendStateUpdateIfNecessary()
        {
            // Example: with the last send at t = 0 s and no forced send, passes at t = 1 s through
            // t = 10 s do nothing, and the first pass after t = 10 s sends.
            if (_forceStateUpdate || _lastUpdateSentAtUtc == null || DateTime.UtcNow.Subtract(_lastUpdateSentAtUtc.Value) > _maxStateSendInterval)
            {
                SendStatusUpdate();
                return;
            }
        }

        /// <summary>
        /// Returns the default when no reply has been cached yet; otherwise the lookup is delegated
        /// to the reply's GetKey with the same default.
        /// </summary>
        private string GetAgentStatusParameter(string key, string defaultIfNone = null)
        {
            if (LastStatusResponse == null)
            {
                return defaultIfNone;
            }
            return LastStatusResponse.GetKey(key, defaultIfNone);
        }

        public void ResetKeys()
        {
            if(!CanResetKeys)
            {
                // Thrown when no reply is cached or the cached reply has no key-recycle URL.
                throw new Exception("Keys not in a resettable state");
            }
            this._rc.ResetKeys(this.ResetKeysUrl);
            _forceStateUpdate = true; // For the next go-around.
            // Dropping the cached reply makes the URL properties return null and CanResetKeys
            // false until the forced update stores a fresh reply.
            LastStatusResponse = null;
        }

        /// <summary>
        /// Returns a per-machine ID kept in the shared application-data folder. On first use it is
        /// created as two GUIDs with their dashes removed and joined, giving 64 hex characters (32
        /// + 32).
        /// </summary>
        private string GetMachineId()
        {
            if (_machineId == null)
            {
                var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "vMixRemote");
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }
                var idFile = Path.Combine(folder, "mid.vmr");
                if (!File.Exists(idFile))
                {
                    var newId = Guid.NewGuid().ToString().Replace("-", "") + Guid.NewGuid().ToString().Replace("-", "");
                    File.WriteAllText(idFile, newId);
                }
                var id = File.ReadAllText(idFile).Trim();
                // A blank file is deleted before throwing, so the next call writes a fresh ID. The
                // exception escapes SendStatusUpdate and is recorded by the worker loop.
                if (string.IsNullOrEmpty(id))
                {
                    File.Delete(idFile);
                    throw new Exception("Machine ID retrieved from file was blank; nuking it.");
                }

                _machineId = id;
            }

            return _machineId;
        }

        private void SendStatusUpdate()
        {
            // The flag and timestamp are updated before any work, so a failure later in this pass
            // does not trigger an immediate retry on the next pass.
            _forceStateUpdate = false;
            this._lastUpdateSentAtUtc = DateTime.UtcNow;

            if (string.IsNullOrWhiteSpace(_machineName))
            {
                _machineName = System.Environment.MachineName;
            }

            AgentInfo info = new AgentInfo();
            info.AgentVersion = this.Version;
            info.MachineName = _machineName;
            info.MachineID = GetMachineId();

            // Declared outside the try so the catch can include whatever raw text arrived before
            // parsing failed.
            string currentstate = "";
            try
            {
                // vMix local GET our raw state.
                currentstate = _lc.GetCurrentStateRaw();
                
                // Parse it.
                vmix localStateParsed = _lc.GetCurrentState(currentstate);
                
                // Add its raw text to our info update.
                info.CurrentState = currentstate;

                // If we are not online, this would be null.  Otherwise our state is what it is.
                info.IsVMixOnline = localStateParsed != null;

                if (localStateParsed != null)
                {
                    info.vMixVersion = localStateParsed.version;
                    info.vMixEdition = localStateParsed.edition;
                }

                this.Status = AgentStatus.OK;
            }
            catch(Exception x)
            {
                info.IsVMixOnline = false;
                this.Status = AgentStatus.Error;
                this.Error = "Error communicating with vMix (may not be started) - " + x.GetType().ToString() + " " + x.Message;
                StringBuilder b = new StringBuilder();
                // The raw state, if any, followed by the full exception text is sent to the
                // service in the same update. The cloud post below therefore still happens when
                // vMix is unreachable.
                b.AppendLine(currentstate ?? "");
                b.AppendLine(x.ToString());
                info.CurrentExceptionInfo = b.ToString();
            }

            try
            {
                // A successful post replaces the cached reply and with it every value the URL
                // properties return.
                this.LastStatusResponse = _rc.UpdateAgentInfo(info);
            }
            catch(Exception)
            {
                // Maintain LastStatusResponse as-is.
                this.Status = AgentStatus.Error;
                // When both vMix and the cloud fail in one pass, this message replaces the vMix
                // one, so Error shows only the cloud failure.
                this.Error = "Error communicating with cloud";
            }
        }

    }
}
