/*
 * Tracks heartbeat sessions with a remote license service and runs timer-driven checks that stop
 * the application once a limit is reached. A static dictionary maps keys to LicenseSession2
 * objects, and the methods that lock it lock on the dictionary itself. Verify sends a heartbeat
 * and advances lastVerified only when a signed reply matches, and once no reply has matched for
 * longer than intervalSeconds it records ConnectionLost and removes the session from the monitor.
 * Each checker updates and saves a LicenseData record under the shared syncRoot lock, counts
 * itself once in a shared UsageCounter, and on expiry sets and saves a status, may show a message,
 * shuts the monitor down and may terminate the process. ReminderTimer serves as a delayed fallback
 * that shuts down and terminates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Licensing;

internal partial class ActivationLicense : ActivationLicenseProvider
{
    internal partial class LicenseSession2
    {
        /// <summary>
        /// Stops the heartbeat timer of the session under key while holding the dictionary lock.
        /// The session stays registered and its channel stays open, and an unknown key does
        /// nothing.
        /// </summary>
        internal static void StopSession(string key)
        {
            bool lockTaken = false;
            // The lock target is kept in syncObject so that Exit releases the same object Enter
            // took. lockTaken makes Exit run only if Enter actually acquired the lock.
            Dictionary<string, LicenseSession2> syncObject = default(Dictionary<string, LicenseSession2>);
            try
            {
                System.Threading.Monitor.Enter(syncObject = sessions, ref lockTaken);
                if (sessions.ContainsKey(key))
                {
                    sessions[key].StopHeartbeat();
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }

        internal static int SessionCount()
        {
            return sessions.Count;
        }

        /// <summary>
        /// Closes the service channel of every session and then empties the dictionary, all under
        /// one lock. Heartbeat timers are not touched here.
        /// </summary>
        internal static void CloseAllSessions()
        {
            bool lockTaken = false;
            Dictionary<string, LicenseSession2> syncObject = default(Dictionary<string, LicenseSession2>);
            try
            {
                System.Threading.Monitor.Enter(syncObject = sessions, ref lockTaken);
                foreach (KeyValuePair<string, LicenseSession2> entry in sessions)
                {
                    entry.Value.CloseChannel();
                }
                // Clear comes after the loop because changing a Dictionary during its foreach
                // throws InvalidOperationException.
                sessions.Clear();
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }

        /// <summary>
        /// Closes one session's channel and then unregisters it. A key that is not present is
        /// ignored.
        /// </summary>
        internal static void CloseSession(string key)
        {
            bool lockTaken = false;
            Dictionary<string, LicenseSession2> syncObject = default(Dictionary<string, LicenseSession2>);
            try
            {
                System.Threading.Monitor.Enter(syncObject = sessions, ref lockTaken);
                if (sessions.ContainsKey(key))
                {
                    sessions[key].CloseChannel();
                    sessions.Remove(key);
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }

        /// <summary>
        /// Drops every registration. No channels are closed and no timers are stopped.
        /// </summary>
        internal static void ClearSessions()
        {
            bool lockTaken = false;
            Dictionary<string, LicenseSession2> syncObject = default(Dictionary<string, LicenseSession2>);
            try
            {
                System.Threading.Monitor.Enter(syncObject = sessions, ref lockTaken);
                sessions.Clear();
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException when the key is already present, so a key can be
        /// registered again only after it is closed or cleared.
        /// </summary>
        internal static void RegisterSession(string key, LicenseSession2 session)
        {
            sessions.Add(key, session);
        }

        /// <summary>
        /// Creates the shared dictionary before any static member runs, so the lock target is never
        /// null.
        /// </summary>
        static LicenseSession2()
        {
            sessions = new Dictionary<string, LicenseSession2>();
        }

        /// <summary>
        /// Gives the session a new GUID string in eUfieYtOib, which Verify later passes to
        /// Host.LicenseMonitor.RemoveSession. lastVerified starts at construction time, so the
        /// first timeout window runs from creation until the first accepted reply.
        /// </summary>
        public LicenseSession2(ulong id, byte[] data, Guid machine, int interval, string product, int grace, LicenseContext context, ILicenseService serviceChannel, System.ServiceModel.ChannelFactory<ILicenseService> factory)
        {
            eUfieYtOib = Guid.NewGuid().ToString();
            licenseId = id;
            payload = data;
            machineId = machine;
            intervalSeconds = interval;
            productName = product;
            gracePeriod = grace;
            settings = context;
            channel = serviceChannel;
            lastVerified = DateTime.Now;
            channelFactory = factory;
        }

        /// <summary>
        /// Change(-1, -1) (Timeout.Infinite) halts further callbacks before Dispose. Setting the
        /// field to null makes later calls do nothing, and any exception is swallowed.
        /// </summary>
        public void StopHeartbeat()
        {
            if (heartbeatTimer != null)
            {
                try
                {
                    heartbeatTimer.Change(-1, -1);
                    heartbeatTimer.Dispose();
                    heartbeatTimer = null;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Closes the proxy through IChannel, or aborts it when it is already Faulted, because
        /// Close on a faulted channel throws. If Close throws anyway, the channel is aborted. In
        /// every case channel ends as null, which makes the next Verify call Reconnect.
        /// </summary>
        internal void CloseChannel()
        {
            System.ServiceModel.Channels.IChannel communicationChannel = null;
            try
            {
                try
                {
                    try
                    {
                        if (channel != null)
                        {
                            communicationChannel = (System.ServiceModel.Channels.IChannel)channel;
                            if (communicationChannel.State != System.ServiceModel.CommunicationState.Faulted)
                            {
                                communicationChannel.Close();
                            }
                            else
                            {
                                communicationChannel.Abort();
                            }
                        }
                    }
                    catch
                    {
                        if (communicationChannel != null)
                        {
                            communicationChannel.Abort();
                        }
                    }
                }
                finally
                {
                    channel = null;
                }
            }
            catch
            {
            }
            finally
            {
                channel = null;
            }
        }

        /// <summary>
        /// While this runs, N6liioYY3Q is true, and any Verify that starts in that time returns at
        /// once. The first attempt reuses channelFactory. If that throws, a new factory is built
        /// from binding and serviceUrl with no address headers, credentials are applied when
        /// present, and the new factory replaces the old one for later reconnects. If both attempts
        /// fail, the errors are swallowed and channel keeps its previous value.
        /// </summary>
        internal void Reconnect()
        {
            N6liioYY3Q = true;
            try
            {
                channel = channelFactory.CreateChannel();
            }
            catch
            {
                try
                {
                    System.ServiceModel.ChannelFactory<ILicenseService> factory = new System.ServiceModel.ChannelFactory<ILicenseService>(binding, new System.ServiceModel.EndpointAddress(new Uri(serviceUrl), new System.ServiceModel.Channels.AddressHeader[0]));
                    if (credentials != null)
                    {
                        factory.Credentials.Windows.ClientCredential = credentials;
                    }
                    channelFactory = factory;
                    channel = channelFactory.CreateChannel();
                }
                catch
                {
                }
            }
            // Cleared on every path, because both attempts above catch their exceptions.
            N6liioYY3Q = false;
        }

        /// <summary>
        /// Verifies each session in turn while holding the dictionary lock, so StopSession,
        /// CloseSession and the other locking methods wait until every heartbeat has finished.
        /// forced is passed through as the heartbeat mode.
        /// </summary>
        internal static void NotifyAllSessions(object forced)
        {
            bool lockTaken = false;
            Dictionary<string, LicenseSession2> syncObject = default(Dictionary<string, LicenseSession2>);
            try
            {
                System.Threading.Monitor.Enter(syncObject = sessions, ref lockTaken);
                foreach (KeyValuePair<string, LicenseSession2> entry in sessions)
                {
                    entry.Value.Verify(forced);
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }

        /// <summary>
        /// Verifies one session under the lock. A key that is not present is ignored.
        /// </summary>
        internal static void NotifySession(object forced, string key)
        {
            bool lockTaken = false;
            Dictionary<string, LicenseSession2> syncObject = default(Dictionary<string, LicenseSession2>);
            try
            {
                System.Threading.Monitor.Enter(syncObject = sessions, ref lockTaken);
                if (sessions.ContainsKey(key))
                {
                    sessions[key].Verify(forced);
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }

        /// <summary>
        /// forced counts only when it is a boxed true, which sends mode 2. null, false or any
        /// non-bool value sends mode 1.
        /// </summary>
        internal void Verify(object forced)
        {
            if (N6liioYY3Q)
            {
                return;
            }
            // A missing channel, for example after CloseChannel, gets one Reconnect attempt. If
            // that fails, no heartbeat is sent, but the timeout check at the end still runs.
            if (channel == null)
            {
                Reconnect();
            }
            if (channel != null)
            {
                try
                {
                    byte[] idBytes = BitConverter.GetBytes(licenseId);
                    System.Security.Cryptography.RandomNumberGenerator random = System.Security.Cryptography.RandomNumberGenerator.Create();
                    // A fresh 8-byte random nonce for each request ties the reply to this call,
                    // because the reply body must echo it.
                    byte[] nonce = new byte[8];
                    random.GetBytes(nonce);
                    // Request layout: byte 0 is the mode; bytes 1-8 are licenseId in
                    // BitConverter's machine byte order; bytes 9-16 are the nonce; bytes 17-32 are
                    // the machine GUID; payload starts at byte 33. With a 10-byte payload the
                    // request is 33 + 10 = 43 bytes.
                    byte[] request = new byte[33 + payload.Length];
                    if (forced is bool && (bool)forced)
                    {
                        request[0] = 2;
                    }
                    else
                    {
                        request[0] = 1;
                    }
                    Array.Copy(idBytes, 0, request, 1, 8);
                    Array.Copy(nonce, 0, request, 9, 8);
                    Array.Copy(machineId.ToByteArray(), 0, request, 17, 16);
                    Array.Copy(payload, 0, request, 33, payload.Length);
                    byte[] response = channel.Heartbeat(request);
                    // A null reply or one shorter than 8 bytes is ignored, and lastVerified is
                    // left unchanged.
                    if (response != null && response.Length >= 8)
                    {
                        byte[] signed = response;
                        // A reply is parsed only after settings.VerifySignature accepts it.
                        if (settings.VerifySignature(signed))
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(signed);
                            System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
                            stream.Position = 0L;
                            // The reply starts with a 4-byte length, followed by the signature and
                            // then the body. For a 100-byte reply with a 64-byte signature, the
                            // body is 100 - 4 - 64 = 32 bytes.
                            byte[] signature = reader.ReadBytes(reader.ReadInt32());
                            byte[] body = reader.ReadBytes((int)(stream.Length - 4L - signature.Length));
                            reader.Close();
                            // lastVerified moves forward only when the body echoes this call's
                            // nonce and this machine's GUID. A valid reply to another request or
                            // another machine therefore does not extend the session.
                            if (BytesMatch(nonce, body, 0, 0, 8) && BytesMatch(machineId.ToByteArray(), body, 0, 8, 16))
                            {
                                lastVerified = DateTime.Now;
                            }
                        }
                    }
                }
                catch
                {
                    // Any exception during the exchange closes the channel and reconnects at once.
                    // Each step has its own catch, so a failing close does not stop the reconnect.
                    try
                    {
                        CloseChannel();
                    }
                    catch
                    {
                    }
                    try
                    {
                        Reconnect();
                    }
                    catch
                    {
                    }
                }
            }
            // Runs on every call, including calls where no heartbeat went out. With
            // intervalSeconds at 60 and the last accepted reply 61 seconds ago, the session is
            // treated as lost.
            if ((DateTime.Now - lastVerified).TotalSeconds > intervalSeconds)
            {
                // While the monitor is pending, ConnectionLost becomes the pending status.
                // Otherwise it is saved to disk or to the external assembly, depending on the
                // storage location.
                if (Host.LicenseMonitor.GetInstance().IsPending)
                {
                    Host.LicenseMonitor.GetInstance().PendingStatus = LicenseStatusHolder.LicenseStatusCode.ConnectionLost;
                }
                else
                {
                    if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.HDD)
                    {
                        Host.LicenseMonitor.GetInstance().SaveStatusToDisk(LicenseStatusHolder.LicenseStatusCode.ConnectionLost);
                    }
                    if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.ExternalAssembly)
                    {
                        Host.LicenseMonitor.GetInstance().SaveStatusToAssembly(LicenseStatusHolder.LicenseStatusCode.ConnectionLost);
                    }
                }
                // Stops this session's timer, removes it from the monitor by eUfieYtOib, updates
                // the monitor state, and then raises OnConnectionLost with the settings. The entry
                // in the sessions dictionary is not removed here.
                StopHeartbeat();
                Host.LicenseMonitor.RemoveSession(eUfieYtOib);
                Host.LicenseMonitor.UpdateState();
                OnConnectionLost(settings);
            }
        }
    }

    /// <summary>
    /// A tally shared by the checkers. Each checker adds one to currentCount at most once. When
    /// settings.ShowHelp is set, maxCount is the number of counted checkers needed before expiry.
    /// </summary>
    private class UsageCounter
    {
        internal int maxCount;

        internal int currentCount;
    }

    private class TrialExpiryChecker
    {
        internal static TrialExpiryChecker instance;

        internal System.Threading.Timer timer;

        internal UsageCounter counter;

        /// <summary>
        /// Keeps this instance from adding to counter more than once.
        /// </summary>
        private bool counted;

        private LicenseContext settings;

        private System.Reflection.Assembly assembly;

        public TrialExpiryChecker(LicenseContext context, System.Reflection.Assembly checkedAssembly)
        {
            assembly = checkedAssembly;
            settings = context;
        }

        /// <summary>
        /// Disposes the timer if one was set and clears the static instance reference.
        /// </summary>
        public void Release()
        {
            if (timer != null)
            {
                timer.Dispose();
            }
            instance = null;
        }

        /// <summary>
        /// A one-shot check. The timer is disposed first so it does not fire again. The checker
        /// then counts itself once and applies expiry if the counter condition holds, and the outer
        /// catch swallows any failure.
        /// </summary>
        internal void OnCheck(object timerState)
        {
            try
            {
                timer.Dispose();
            }
            catch
            {
            }
            if (!counted)
            {
                counter.currentCount++;
                counted = true;
            }
            try
            {
                // With ShowHelp set, expiry waits until currentCount reaches maxCount; for
                // example, maxCount 2 needs two counted checkers. Without ShowHelp, any count
                // above zero expires.
                if (settings.ShowHelp && counter.maxCount <= counter.currentCount || !settings.ShowHelp && counter.currentCount > 0)
                {
                    // EnableTelemetry selects SubscriptionExpired; otherwise the status is
                    // Expired.
                    if (settings != null && settings.EnableTelemetry)
                    {
                        Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.SubscriptionExpired);
                    }
                    else
                    {
                        Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.Expired);
                    }
                    // The new status is saved to disk for HDD or to the assembly for
                    // ExternalAssembly. Any other storage location saves nothing here.
                    if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.HDD)
                    {
                        Host.LicenseMonitor.GetInstance().SaveStatusToDisk(Host.LicenseMonitor.GetInstance().GetStatus());
                    }
                    if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.ExternalAssembly)
                    {
                        Host.LicenseMonitor.GetInstance().SaveStatusToAssembly(Host.LicenseMonitor.GetInstance().GetStatus());
                    }
                    if (settings.ShowFeedback)
                    {
                        // With ShowStatus set, a ReminderTimer is armed when useWatchdog is true,
                        // and it shuts down and terminates the process watchdogDelay milliseconds
                        // later. The main window is then disabled.
                        if (settings.ShowStatus)
                        {
                            if (useWatchdog)
                            {
                                ReminderTimer.timer = new System.Threading.Timer(new ReminderTimer().OnReminder, null, watchdogDelay, 30000);
                            }
                            try
                            {
                                EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                            }
                            catch
                            {
                            }
                        }
                        // settings.HelpUrl is shown as it is, with no placeholders replaced.
                        string message = settings.HelpUrl;
                        ShowMessage(message);
                    }
                    // The monitor is shut down after every expiry. The process is terminated with
                    // exit code 1 only when ShowStatus is set.
                    Host.LicenseMonitor.Shutdown();
                    if (settings.ShowStatus)
                    {
                        try
                        {
                            TerminateProcess(GetCurrentProcess(), 1);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Holds the static timer set by the checkers. The 30000 ms period is never reached after the
    /// first callback, because the callback disposes the timer.
    /// </summary>
    private class ReminderTimer
    {
        internal static System.Threading.Timer timer;

        /// <summary>
        /// Disposes the timer and shuts the monitor down before terminating, so the monitor is shut
        /// down even if TerminateProcess throws and the exception is swallowed.
        /// </summary>
        internal void OnReminder(object timerState)
        {
            timer.Dispose();
            Host.LicenseMonitor.Shutdown();
            try
            {
                TerminateProcess(GetCurrentProcess(), 1);
            }
            catch
            {
            }
        }
    }

    private class ExpirationChecker
    {
        internal static ExpirationChecker instance;

        internal System.Threading.Timer timer;

        internal UsageCounter counter;

        private bool counted;

        private LicenseContext settings;

        private LicenseData state;

        private Type stateType;

        private byte[] primaryBytes;

        private byte[] secondaryBytes;

        public ExpirationChecker(LicenseContext context, LicenseData data, Type dataType, byte[] primary, byte[] secondary)
        {
            primaryBytes = new byte[0];
            secondaryBytes = new byte[0];
            settings = context;
            state = data;
            stateType = dataType;
            primaryBytes = primary;
            secondaryBytes = secondary;
        }

        public void Release()
        {
            if (timer != null)
            {
                timer.Dispose();
            }
            instance = null;
        }

        /// <summary>
        /// Runs under the shared syncRoot lock, so its reads and writes of license state do not
        /// interleave with those of the other checkers that use that lock.
        /// </summary>
        internal void OnTimerTick(object timerState)
        {
            string message;
            bool lockTaken = false;
            object syncObject = default(object);
            try
            {
                System.Threading.Monitor.Enter(syncObject = syncRoot, ref lockTaken);
                // If the clock is at or after the stored CreatedAt, CreatedAt moves to now and is
                // saved. If the clock has been set back, the stored value stays, so the record
                // keeps the latest time seen.
                if (DateTime.Compare(DateTime.Now, state.CreatedAt) >= 0)
                {
                    state.CreatedAt = DateTime.Now;
                    WriteLicenseState(ref state, stateType, true, null);
                }
                // Expiry is judged on the stored time, not on DateTime.Now, so setting the clock
                // back after NextCheck has passed still expires.
                if (state.CreatedAt >= settings.NextCheck)
                {
                    if (!counted)
                    {
                        counter.currentCount++;
                        counted = true;
                    }
                    if (settings.ShowHelp && counter.maxCount <= counter.currentCount || !settings.ShowHelp && counter.currentCount > 0)
                    {
                        try
                        {
                            if (settings != null && settings.EnableTelemetry)
                            {
                                Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.SubscriptionExpired);
                            }
                            else
                            {
                                Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.Expired);
                            }
                            if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.HDD)
                            {
                                Host.LicenseMonitor.GetInstance().SaveStatusToDisk(Host.LicenseMonitor.GetInstance().GetStatus());
                            }
                            if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.ExternalAssembly)
                            {
                                Host.LicenseMonitor.GetInstance().SaveStatusToAssembly(Host.LicenseMonitor.GetInstance().GetStatus());
                            }
                            // Disposing the timer before the message stops any further ticks from
                            // running.
                            timer.Dispose();
                            // The message is shown only with ShowSupport. It is built from
                            // PurchaseUrl with the ConfigKey19 placeholder replaced by NextCheck
                            // and ConfigKey20 by the current time.
                            if (settings.ShowSupport)
                            {
                                message = settings.PurchaseUrl;
                                message = message.Replace(ConfigKeys.ConfigKey19, settings.NextCheck.ToString());
                                message = message.Replace(ConfigKeys.ConfigKey20, DateTime.Now.ToString());
                                if (settings.ShowStatus)
                                {
                                    if (useWatchdog)
                                    {
                                        ReminderTimer.timer = new System.Threading.Timer(new ReminderTimer().OnReminder, null, watchdogDelay, 30000);
                                    }
                                    try
                                    {
                                        EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                    }
                                    catch
                                    {
                                    }
                                }
                                ShowMessage(message);
                            }
                            Host.LicenseMonitor.Shutdown();
                            if (settings.ShowStatus)
                            {
                                try
                                {
                                    TerminateProcess(GetCurrentProcess(), 1);
                                }
                                catch
                                {
                                }
                                // The early return happens only in the terminate branch. The
                                // finally still releases the lock, and the surrounding catch
                                // swallows failures from any expiry step.
                                return;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }
    }

    private class UsageDaysChecker
    {
        internal static UsageDaysChecker instance;

        internal System.Threading.Timer timer;

        private LicenseContext settings;

        private LicenseData state;

        internal UsageCounter counter;

        private bool counted;

        private Type stateType;

        private byte[] primaryBytes;

        private byte[] secondaryBytes;

        public UsageDaysChecker(LicenseContext context, LicenseData data, Type dataType, byte[] primary, byte[] secondary)
        {
            primaryBytes = new byte[0];
            secondaryBytes = new byte[0];
            settings = context;
            state = data;
            stateType = dataType;
            primaryBytes = primary;
            secondaryBytes = secondary;
        }

        public void Release()
        {
            if (timer != null)
            {
                timer.Dispose();
            }
            instance = null;
        }

        /// <summary>
        /// The day count lives in state.Version and the time of the last update in state.UpdatedAt.
        /// Both are changed and saved under syncRoot.
        /// </summary>
        internal void OnTimerTick(object timerState)
        {
            int storedDays;
            DateTime now;
            int remaining;
            string message;
            bool lockTaken = false;
            object syncObject = default(object);
            try
            {
                System.Threading.Monitor.Enter(syncObject = syncRoot, ref lockTaken);
                storedDays = state.Version;
                // True whenever UpdatedAt is at least one whole day away from now in either
                // direction. For example, 3 days and 2 hours gives Days = 3 and the values differ.
                if (storedDays != state.Version + Math.Abs(DateTime.Now.Subtract(state.UpdatedAt).Days))
                {
                    DateTime current = DateTime.Now;
                    // Days are added only when now is after UpdatedAt. After the clock goes back a
                    // day or more, UpdatedAt resets to now without adding, so the count never
                    // decreases.
                    if (current.CompareTo(state.UpdatedAt) > 0)
                    {
                        state.Version += Math.Abs(DateTime.Now.Subtract(state.UpdatedAt).Days);
                    }
                    now = DateTime.Now;
                    state.UpdatedAt = now;
                    // Reports the new day count to the monitor and then saves the record.
                    Host.LicenseMonitor.GetInstance().SetUsageDays(state.Version);
                    WriteLicenseState(ref state, stateType, true, null);
                }
                // Expiry applies once the counted days exceed BillingDays. With BillingDays 30,
                // day 31 expires.
                if (state.Version > settings.BillingDays)
                {
                    if (!counted)
                    {
                        counter.currentCount++;
                        counted = true;
                    }
                    if (settings.ShowHelp && counter.maxCount <= counter.currentCount || !settings.ShowHelp && counter.currentCount > 0)
                    {
                        try
                        {
                            if (settings != null && settings.EnableTelemetry)
                            {
                                Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.SubscriptionExpired);
                            }
                            else
                            {
                                Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.Expired);
                            }
                            if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.HDD)
                            {
                                Host.LicenseMonitor.GetInstance().SaveStatusToDisk(Host.LicenseMonitor.GetInstance().GetStatus());
                            }
                            if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.ExternalAssembly)
                            {
                                Host.LicenseMonitor.GetInstance().SaveStatusToAssembly(Host.LicenseMonitor.GetInstance().GetStatus());
                            }
                            timer.Dispose();
                            if (settings.ShowLegal)
                            {
                                // Days left for the message, clamped at zero.
                                remaining = settings.BillingDays - state.Version;
                                if (remaining < 0)
                                {
                                    remaining = 0;
                                }
                                // The message is shown only with ShowLegal. It comes from
                                // SupportUrl with ConfigKey15 replaced by the days used,
                                // ConfigKey18 by BillingDays and ConfigKey16 by the days left.
                                message = settings.SupportUrl;
                                message = message.Replace(ConfigKeys.ConfigKey15, state.Version.ToString());
                                message = message.Replace(ConfigKeys.ConfigKey18, settings.BillingDays.ToString());
                                message = message.Replace(ConfigKeys.ConfigKey16, remaining.ToString());
                                if (settings.ShowStatus)
                                {
                                    if (useWatchdog)
                                    {
                                        ReminderTimer.timer = new System.Threading.Timer(new ReminderTimer().OnReminder, null, watchdogDelay, 30000);
                                    }
                                    try
                                    {
                                        EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                    }
                                    catch
                                    {
                                    }
                                }
                                ShowMessage(message);
                            }
                            Host.LicenseMonitor.Shutdown();
                            if (settings.ShowStatus)
                            {
                                try
                                {
                                    TerminateProcess(GetCurrentProcess(), 1);
                                }
                                catch
                                {
                                }
                                return;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }
    }

    private partial class LaunchCountChecker
    {
        internal static LaunchCountChecker instance;

        internal System.Threading.Timer timer;

        private LicenseContext settings;

        private LicenseData state;

        internal UsageCounter counter;

        private bool counted;

        private Type stateType;

        private byte[] primaryBytes;

        private byte[] secondaryBytes;

        public void Release()
        {
            if (timer != null)
            {
                timer.Dispose();
            }
            instance = null;
        }

        public LaunchCountChecker(LicenseContext context, LicenseData data, Type dataType, byte[] primary, byte[] secondary)
        {
            primaryBytes = new byte[0];
            secondaryBytes = new byte[0];
            settings = context;
            state = data;
            stateType = dataType;
            primaryBytes = primary;
            secondaryBytes = secondary;
        }

        /// <summary>
        /// Each tick counts one more launch in state.Seats, reports it and saves it before the
        /// limit check. With TimeoutSeconds at 10, the tick that makes Seats 10 expires.
        /// </summary>
        internal void OnTimerTick(object timerState)
        {
            int remaining;
            string message;
            bool lockTaken = false;
            object syncObject = default(object);
            try
            {
                System.Threading.Monitor.Enter(syncObject = syncRoot, ref lockTaken);
                state.Seats++;
                Host.LicenseMonitor.GetInstance().SetLaunchCount(state.Seats);
                WriteLicenseState(ref state, stateType, true, null);
                if (state.Seats >= settings.TimeoutSeconds)
                {
                    if (!counted)
                    {
                        counter.currentCount++;
                        counted = true;
                    }
                    // Unlike the other checkers, the expiry steps here have no catch. An exception
                    // leaves the callback after the finally releases the lock.
                    if (settings.ShowHelp && counter.maxCount <= counter.currentCount || !settings.ShowHelp && counter.currentCount > 0)
                    {
                        if (settings != null && settings.EnableTelemetry)
                        {
                            Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.SubscriptionExpired);
                        }
                        else
                        {
                            Host.LicenseMonitor.GetInstance().SetStatus(LicenseStatusHolder.LicenseStatusCode.Expired);
                        }
                        if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.HDD)
                        {
                            Host.LicenseMonitor.GetInstance().SaveStatusToDisk(Host.LicenseMonitor.GetInstance().GetStatus());
                        }
                        if (Host.LicenseMonitor.GetInstance().GetStorageLocation() == DeploymentKind.StorageLocation.ExternalAssembly)
                        {
                            Host.LicenseMonitor.GetInstance().SaveStatusToAssembly(Host.LicenseMonitor.GetInstance().GetStatus());
                        }
                        timer.Dispose();
                        // The message is shown only with ShowDeactivate. It comes from ReportUrl
                        // with ConfigKey25 replaced by the launches counted, ConfigKey26 by the
                        // limit and ConfigKey17 by the launches left, clamped at zero.
                        if (settings.ShowDeactivate)
                        {
                            remaining = settings.TimeoutSeconds - state.Seats;
                            if (remaining < 0)
                            {
                                remaining = 0;
                            }
                            message = settings.ReportUrl;
                            message = message.Replace(ConfigKeys.ConfigKey25, state.Seats.ToString());
                            message = message.Replace(ConfigKeys.ConfigKey26, settings.TimeoutSeconds.ToString());
                            message = message.Replace(ConfigKeys.ConfigKey17, remaining.ToString());
                            if (settings.ShowStatus)
                            {
                                if (useWatchdog)
                                {
                                    ReminderTimer.timer = new System.Threading.Timer(new ReminderTimer().OnReminder, null, watchdogDelay, 30000);
                                }
                                try
                                {
                                    EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                                }
                                catch
                                {
                                }
                            }
                            ShowMessage(message);
                        }
                        // Shuts the monitor down on every expiry and terminates with exit code 1
                        // only when ShowStatus is set.
                        Host.LicenseMonitor.Shutdown();
                        if (settings.ShowStatus)
                        {
                            try
                            {
                                TerminateProcess(GetCurrentProcess(), 1);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
        }
    }
}
