/*
 * Holds the licence record that a signed licence fills in and the check on that signed layout,
 * together with the online sessions that keep a licence alive. Each session is kept in one static
 * map, keyed by its SerialNumber and guarded by a lock on the map itself. A session holds a
 * service channel and its factory, and a timer tick runs Refresh on it. Each Refresh sends a
 * heartbeat, and only a signed reply that matches the request moves lastCheck forward. Once
 * lastCheck is older than maxOfflineSeconds, the session shuts itself down, records OfflineExpired
 * in the runtime state and applies the licence result. CloseAll tears down every session in the
 * map at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Threading;

namespace Licensing
{
    public partial class ActivationLicenseProvider
    {
        /// <summary>
        /// Mask of the bit NextBit hands out next from rngStateE; 1 makes the first call draw a
        /// word.
        /// </summary>
        private uint bitMask = 1u;

        /// <summary>
        /// The licence record: the fields ParseLicense reads from a signed licence. The defaults
        /// grant nothing.
        /// </summary>
        internal partial class ActivationState
        {
            internal Hashtable Features = new Hashtable();

            internal Hashtable Attributes = new Hashtable();

            internal bool ShowTrialNotice;

            internal bool AllowExtension;

            internal string Subtitle = "";

            internal string Footer = "";

            internal bool ShowLogo;

            internal bool ShowBanner;

            internal bool AllowOffline;

            internal bool AllowTrial;

            internal bool ShowVersion;

            internal bool AllowRegistration;

            internal bool ShowPurchaseLink;

            internal bool ShowContactForm;

            internal bool AllowTransfer;

            internal bool ShowWarnings;

            internal bool AllowExport;

            internal string SupportText = "";

            internal bool AllowReactivation;

            internal bool ShowSupport;

            internal bool AllowBackup;

            internal bool ShowHelp;

            internal string HelpUrl = "";

            internal bool AllowDebug;

            internal int TrialDays;

            internal string ProductKey = "";

            internal int WarningDays;

            internal int MaxActivations;

            internal bool AllowLogging;

            internal bool ShowStatus;

            internal int RetryLimit;

            internal bool AllowRemote;

            internal DateTime ReminderDate;

            internal bool ShowProgress;

            internal int ReminderIntervalDays;

            internal bool AllowPreview;

            internal int ConnectTimeout;

            internal bool ShowDetails;

            internal int ValidationIntervalMinutes;

            internal bool AllowSync;

            internal int MinimumVersion;

            internal bool ShowNotes;

            internal bool AllowUpgrade;

            internal bool AllowDowngrade;

            internal bool ShowBadge;

            internal bool AllowCopy;

            internal bool ShowTooltip;

            internal bool AllowPrint;

            internal bool ShowBorder;

            internal bool AllowEdit;

            internal bool AllowShare;

            internal bool ShowMenu;

            internal bool AllowSave;

            internal bool ShowToolbar;

            internal bool AllowRename;

            internal bool AllowDelete;

            internal bool ShowSidebar;

            internal bool ShowIcon;

            internal string PurchaseUrl = "";

            internal string SupportUrl = "";

            internal string ActivationUrl = "";

            internal string ValidationUrl = "";

            internal string RenewalUrl = "";

            internal string TermsUrl = "";

            internal string ContactUrl = "";

            internal string DownloadUrl = "";

            internal string UpdateUrl = "";

            internal string FeedbackUrl = "";

            internal string PrivacyUrl = "";

            internal bool RequireNetwork;

            internal int GracePeriodDays;

            internal string LastError = "";

            internal string ProductCode = "";

            /// <summary>
            /// Hands the work to the static check, so the record's own fields play no part: the
            /// same bytes give the same answer on any instance.
            /// </summary>
            internal bool VerifyLicenseBlob(byte[] data)
            {
                return VerifyResponseSignature(data);
            }

            /// <summary>
            /// The blob is an Int32 length n, n signature bytes, then the signed body, as
            /// ParseLicense reads it. The signature must verify against the licence public key,
            /// which the hidden-string table holds (2048 bits, as the 018 half reads it); any error
            /// is a failure.
            /// </summary>
            internal static bool VerifyResponseSignature(byte[] data)
            {
                try
                {
                    // A null array fails here, a blob shorter than 4 bytes fails at ReadInt32, and
                    // a negative length fails at ReadBytes; each exception lands in the catch and
                    // gives false.
                    MemoryStream stream = new MemoryStream(data);
                    BinaryReader reader = new BinaryReader(stream);
                    stream.Position = 0L;
                    byte[] signature = reader.ReadBytes(reader.ReadInt32());
                    // The body is whatever follows the signature. For a 300-byte blob whose first
                    // Int32 is 256, that is 256 signature bytes and a body of 300 - 4 - 256 = 40
                    // bytes.
                    byte[] body = reader.ReadBytes((int)(stream.Length - 4 - signature.Length));
                    reader.Close();
                    // The verifier's key text comes from resource entry 718. Any exception while
                    // building the verifier or while checking the signature also ends in the catch
                    // below.
                    SignatureVerifier verifier = CreateVerifier(Resources.ResourceStrings.GetString(718), 2048);
                    return VerifySignature(verifier, body, signature);
                }
                catch
                {
                    return false;
                }
            }
        }

        internal partial class LicenseSessionCache
        {
            /// <summary>
            /// The key the session is registered under, a new Guid string per session.
            /// </summary>
            internal string SerialNumber;

            /// <summary>
            /// Runs before any static member is used, so Register and CloseAll never lock on a null
            /// map.
            /// </summary>
            static LicenseSessionCache()
            {
                sessions = new Dictionary<string, LicenseSessionCache>();
            }

            /// <summary>
            /// Setting lastCheck to now makes the offline window count from construction, and
            /// setting isActive lets Refresh run. The constructor neither registers the session nor
            /// starts refreshTimer.
            /// </summary>
            public LicenseSessionCache(ulong productId, byte[] publicKey, Guid machineId, int maxOfflineSeconds, string serverUrl, int clientVersion, ActivationState licenseData, ILicenseService serviceClient, ChannelFactory<ILicenseService> channelFactory)
            {
                SerialNumber = Guid.NewGuid().ToString();
                this.productId = productId;
                this.publicKey = publicKey;
                this.machineId = machineId;
                this.maxOfflineSeconds = maxOfflineSeconds;
                this.serverUrl = serverUrl;
                this.clientVersion = clientVersion;
                this.licenseData = licenseData;
                this.serviceClient = serviceClient;
                this.channelFactory = channelFactory;
                lastCheck = DateTime.Now;
                isActive = true;
            }

            internal static void Register(string key, LicenseSessionCache session)
            {
                lock (sessions)
                {
                    // Dictionary.Add throws ArgumentException on a key that is already present. A
                    // fresh Guid per session avoids that, unless the same key is passed twice.
                    sessions.Add(key, session);
                }
            }

            /// <summary>
            /// Closes every channel and empties the map; stopTimers also stops the refresh timers.
            /// </summary>
            internal static void CloseAll(bool stopTimers)
            {
                // The lock is held through the whole teardown, so no Register can slip in between
                // the loop and Clear. Clearing only after the loop matters, because changing the
                // map inside foreach would throw InvalidOperationException.
                lock (sessions)
                {
                    foreach (KeyValuePair<string, LicenseSessionCache> entry in sessions)
                    {
                        if (stopTimers)
                        {
                            // With stopTimers false the timers keep running. Their sessions are
                            // still active, and since CloseChannel nulls serviceClient, the next
                            // tick reconnects through Refresh.
                            entry.Value.StopRefresh();
                        }
                        entry.Value.CloseChannel();
                    }
                    sessions.Clear();
                }
            }

            internal void OnRefreshTick(object state)
            {
                Refresh();
            }

            internal void StopRefresh()
            {
                if (refreshTimer != null)
                {
                    try
                    {
                        // Change(-1, -1) turns off further callbacks before Dispose. A callback
                        // that is already running can still finish, and an exception from a timer
                        // that was already disposed is swallowed.
                        refreshTimer.Change(-1, -1);
                        refreshTimer.Dispose();
                        refreshTimer = null;
                    }
                    catch
                    {
                    }
                }
            }

            private void CloseChannel()
            {
                System.ServiceModel.Channels.IChannel communicationChannel = serviceClient as System.ServiceModel.Channels.IChannel;
                // serviceClient is cleared before the close, so the next Refresh reconnects even
                // if Close or Abort throws.
                serviceClient = null;
                if (communicationChannel == null)
                {
                    return;
                }
                try
                {
                    // A faulted channel cannot be closed gracefully, so it is aborted instead. A
                    // Close that fails, for example on a timeout, also falls back to Abort.
                    if (communicationChannel.State != CommunicationState.Faulted)
                    {
                        communicationChannel.Close();
                    }
                    else
                    {
                        communicationChannel.Abort();
                    }
                }
                catch
                {
                    communicationChannel.Abort();
                }
            }

            private void Reconnect()
            {
                try
                {
                    // The saved factory is tried first. If it cannot create a channel, for example
                    // because it is faulted or closed, a new factory is built from tcpBinding and
                    // serverUrl.
                    serviceClient = channelFactory.CreateChannel();
                }
                catch
                {
                    try
                    {
                        // A malformed serverUrl makes new Uri throw. If that happens, or the new
                        // factory also fails, serviceClient stays null: Refresh then skips the
                        // heartbeat while the offline window keeps running.
                        ChannelFactory<ILicenseService> factory = new ChannelFactory<ILicenseService>(tcpBinding, new EndpointAddress(new Uri(serverUrl), new System.ServiceModel.Channels.AddressHeader[0]));
                        if (credential != null)
                        {
                            factory.Credentials.Windows.ClientCredential = credential;
                        }
                        channelFactory = factory;
                        serviceClient = channelFactory.CreateChannel();
                    }
                    catch
                    {
                    }
                }
            }

            /// <summary>
            /// One heartbeat, laid out as the 018 half's sessions send it: kind 1, the product id,
            /// a fresh nonce, the machine id and the public key. A signed reply that echoes the
            /// nonce and the machine id counts as a check. A session with no good reply for
            /// maxOfflineSeconds is offline-expired and the licence result is applied.
            /// </summary>
            internal void Refresh()
            {
                if (!isActive)
                {
                    return;
                }
                if (serviceClient == null)
                {
                    Reconnect();
                }
                if (serviceClient != null)
                {
                    try
                    {
                        byte[] nonce = new byte[8];
                        RandomNumberGenerator.Create().GetBytes(nonce);
                        // The request layout is byte 0 = kind, bytes 1 to 8 = productId in machine
                        // byte order, bytes 9 to 16 = nonce, bytes 17 to 32 = machine Guid, and
                        // the public key from byte 33 on. With a 100-byte key the request is 133
                        // bytes.
                        byte[] request = new byte[33 + publicKey.Length];
                        request[0] = 1;
                        Array.Copy(BitConverter.GetBytes(productId), 0, request, 1, 8);
                        Array.Copy(nonce, 0, request, 9, 8);
                        Array.Copy(machineId.ToByteArray(), 0, request, 17, 16);
                        Array.Copy(publicKey, 0, request, 33, publicKey.Length);
                        byte[] response = serviceClient.Heartbeat(request);
                        // The signature is checked before anything in the reply is parsed, so an
                        // unsigned or malformed reply never reaches the echo test.
                        if (response != null && response.Length >= 8 && ActivationState.VerifyResponseSignature(response))
                        {
                            MemoryStream stream = new MemoryStream(response);
                            BinaryReader reader = new BinaryReader(stream);
                            byte[] signature = reader.ReadBytes(reader.ReadInt32());
                            byte[] body = reader.ReadBytes((int)(stream.Length - 4 - signature.Length));
                            reader.Close();
                            // The offsets and lengths passed here compare the nonce with body
                            // bytes 0 to 7 and the machine id with the 16 bytes from offset 8. A
                            // replayed older reply carries a different nonce and does not count.
                            if (BytesMatch(nonce, body, 0, 0, 8) && BytesMatch(machineId.ToByteArray(), body, 0, 8, 16))
                            {
                                lastCheck = DateTime.Now;
                            }
                        }
                    }
                    catch
                    {
                        // Any failure here, such as a timeout, a fault or a short body, rebuilds
                        // the channel but leaves lastCheck where it was.
                        CloseChannel();
                        Reconnect();
                    }
                }
                // This test runs on every tick, even when no heartbeat was sent. For example, with
                // maxOfflineSeconds = 3600 and the last good reply 61 minutes ago, 3660 > 3600 and
                // the session expires. At exactly 3600 it does not, because the test is strict.
                if ((DateTime.Now - lastCheck).TotalSeconds > maxOfflineSeconds)
                {
                    // isActive is cleared first so later ticks return at the top of Refresh.
                    // Because Invalidate only changes Valid to Invalid, the OfflineExpired set
                    // just before it stays.
                    isActive = false;
                    StopRefresh();
                    ProtectionRuntime.RuntimeSession.GetState().Status = MessageKind.LicenseStatus.OfflineExpired;
                    ProtectionRuntime.RuntimeSession.Invalidate();
                    ApplyResult(licenseData);
                }
            }
        }
    }
}
