/*
 * Implements the checking side of an activation licensing provider. A small xorshift128 generator
 * runs on four shared state fields. Two server checks send a request tagged with a random nonce
 * and accept a reply only when it echoes that nonce; a failed check can show a message, disable
 * the main window and end the process. Readers gather stored license data from registry hives,
 * files beside the assembly, folders on ready drives and the common application data folder, all
 * merging into one ref LicenseData that keeps the candidate with the highest Flags.
 * RefreshLicenseState chains these readers and writes freshly composed identity data back when
 * none is found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using static Licensing.ActivationLicense;

namespace Licensing
{
    public partial class ActivationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Fills the whole buffer from the xorshift128 generator. The four state words are copied
        /// into locals for the loop and stored back at the end, so later calls continue the same
        /// sequence. Each step yields one 32-bit word, written low byte first.
        /// </summary>
        internal void FillRandomBytes(byte[] data)
        {
            uint s1 = this.rngStateA;
            uint s2 = this.rngStateB;
            uint s3 = this.rngStateC;
            uint s4 = this.rngStateD;

            // Main loop strides by 4
            int dataPosition = 0, last = data.Length - (4 - 1);
            // last is Length minus 3, so the loop runs only while four whole bytes remain. For a
            // 10-byte buffer it writes indexes 0 to 7 in two steps and leaves 2 bytes for the
            // tail. An empty buffer skips both the loop and the tail.
            while (dataPosition < last)
            {
                // One xorshift128 step: t mixes the oldest word, the words move down one slot, and
                // the new word combines the newest word with t.
                uint t = s1 ^ (s1 << 11);
                s1 = s2;
                s2 = s3;
                s3 = s4;
                s4 = (s4 ^ (s4 >> 19)) ^ (t ^ (t >> 8));
                data[dataPosition++] = (byte)s4;
                data[dataPosition++] = (byte)(s4 >> 8);
                data[dataPosition++] = (byte)(s4 >> 16);
                data[dataPosition++] = (byte)(s4 >> 24);
            }
            // Tail of 1 to 3 bytes: one more step is taken and only as many low bytes as fit are
            // stored. The unused high bytes of that word are dropped, not kept for the next call.
            if (dataPosition < data.Length)
            {
                uint t = s1 ^ (s1 << 11);
                s1 = s2;
                s2 = s3;
                s3 = s4;
                s4 = (s4 ^ (s4 >> 19)) ^ (t ^ (t >> 8));
                data[dataPosition++] = (byte)s4;
                if (dataPosition < data.Length)
                {
                    data[dataPosition++] = (byte)(s4 >> 8);
                    if (dataPosition < data.Length)
                    {
                        data[dataPosition++] = (byte)(s4 >> 16);
                        if (dataPosition < data.Length)
                        {
                            data[dataPosition] = (byte)(s4 >> 24);
                        }
                    }
                }
            }

            // Writing the locals back is what advances the shared state; without it every call
            // would produce the same bytes again.
            this.rngStateA = s1;
            this.rngStateB = s2;
            this.rngStateC = s3;
            this.rngStateD = s4;
        }

        /// <summary>
        /// Takes one generator step directly on the fields and returns the new newest word, sharing
        /// one sequence with FillRandomBytes and the other Next methods.
        /// </summary>
        internal uint NextUInt()
        {
            uint t = rngStateA ^ (rngStateA << 11);
            rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
            return rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8));
        }

        /// <summary>
        /// Same step as NextUInt, but the sign bit is masked off so the result lies in 0 to
        /// int.MaxValue. The stored state keeps all 32 bits.
        /// </summary>
        internal int NextInt()
        {
            uint t = rngStateA ^ (rngStateA << 11);
            rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
            return 0x7FFFFFFF & (int)(rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8)));
        }

        /// <summary>
        /// Hands out the bits of one generated word from most to least significant, with bitMask as
        /// the cursor and rngStateE as the cached word. When the mask has reached 1 the word is
        /// used up, so a new word is generated and the mask reset to the top bit; once cycling, 32
        /// calls use one step. A clear bit returns true.
        /// </summary>
        internal bool NextBit()
        {
            if (this.bitMask == 1)
            {
                uint s1 = rngStateA ^ (rngStateA << 11);
                rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
                this.rngStateE = rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (s1 ^ (s1 >> 8));
                this.bitMask = 0x80000000U;
                return (this.rngStateE & this.bitMask) == 0;
            }
            else
            {
                this.bitMask >>= 1;
                return (this.rngStateE & this.bitMask) == 0;
            }
        }

        /// <summary>
        /// Compares now with the time stored at the previous tick. File times count 100-nanosecond
        /// units, so 10000000 is one second, and a gap under one second ends the process with exit
        /// code 1. Otherwise the stored time moves to now for the next comparison.
        /// </summary>
        private static void OnTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (Math.Abs(DateTime.Now.ToFileTimeUtc() - LastCheckTime.ToFileTimeUtc()) < 10000000)
                TerminateProcess(GetCurrentProcess(), 1);

            LastCheckTime = DateTime.Now;
        }

        /// <summary>
        /// Compares length bytes of a from aOffset with b from bOffset. A range running past either
        /// array's end returns false instead of throwing, and length 0 with in-range offsets
        /// returns true. Example: a of length 8, b of length 33, offsets 0 and 1, length 8: 8 &lt;=
        /// 8 and 9 &lt;= 33 pass, then a[0..7] is compared with b[1..8].
        /// </summary>
        internal static bool BytesMatch(
            byte[] a, byte[] b, int aOffset, int bOffset, int length
        )
        {
            // Checks first
            if ((aOffset + length) > a.Length || (bOffset + length) > b.Length)
                return false;

            // Comparison loop
            for (int i = 0; i < length; ++i)
                if (a[aOffset + i] != b[bOffset + i])
                    return false;

            return true;
        }

        /// <summary>
        /// Reacts to a failed validation. With AllowRename it shows DownloadUrl as the message, and
        /// with AllowCopy as well it first may start the reminder timer and disables the main
        /// window. The runtime session is then told of the failure, and with AllowCopy the process
        /// is terminated with exit code 1.
        /// </summary>
        private static void HandleInvalidLicense(ActivationState state)
        {
            if (state.AllowRename)
            {
                string message = state.DownloadUrl;
                if (state.AllowCopy)
                {
                    if (IsDriveScanned == true)
                    {
                        // The reminder fires after ValidationStep milliseconds and repeats every
                        // 30000 ms, that is 30 seconds. It is stored in a static field so the
                        // timer stays reachable; an unreferenced System.Threading.Timer can be
                        // collected and stop firing.
                        ReminderHost.ReminderTimer = new Timer(new TimerCallback(new ReminderHost().OnReminderTick), null, ValidationStep, 30000);
                    }
                    try
                    {
                        // Any exception from disabling the window is ignored so the handler still
                        // reaches the message and the termination step.
                        EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                    }
                    catch
                    { }
                }
                ShowMessage(message);
            }
            ProtectionRuntime.RuntimeSession.HandleLicenseFailure();
            if (state.AllowCopy)
            {
                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Same sequence as HandleInvalidLicense, but gated by AllowDelete and showing FeedbackUrl;
        /// the AllowCopy branches behave the same way.
        /// </summary>
        private static void HandleExpiredLicense(ActivationState state)
        {
            if (state.AllowDelete)
            {
                string message = state.FeedbackUrl;
                if (state.AllowCopy)
                {
                    if (IsDriveScanned == true)
                    {
                        ReminderHost.ReminderTimer = new Timer(new TimerCallback(new ReminderHost().OnReminderTick), null, ValidationStep, 30000);
                    }
                    try
                    {
                        EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                    }
                    catch
                    { }
                }
                ShowMessage(message);
            }
            ProtectionRuntime.RuntimeSession.HandleLicenseFailure();
            if (state.AllowCopy)
            {
                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Asks an activation service to confirm the license for segment. It returns true only when
        /// the reply decrypts with key and iv, passes VerifyLicenseBlob and echoes the request
        /// nonce. Each failure path sets status to Invalid or Expired and, unless silent, runs the
        /// matching handler; exceptions anywhere become Invalid. On success status is left
        /// untouched and a new ActiveLicenseSession replaces the current one.
        /// </summary>
        internal static bool ValidateLocalLicense(
            byte[] key,
            byte[] iv,
            byte[] segment,
            ActivationState endpointState,
            ActivationState licenseState,
            ref MessageKind.LicenseStatus status, bool silent
        )
        {
            try
            {
                // Eight bytes from the cryptographic generator form the nonce; the reply must
                // carry them again, which ties it to this request.
                RandomNumberGenerator nonceSource = RandomNumberGenerator.Create();
                byte[] entropy = new byte[8];
                nonceSource.GetBytes(entropy);
                ulong nonce = BitConverter.ToUInt64(entropy, 0);
                // info defaults to the UTF-16 bytes of the composed key string and is replaced by
                // the version tag when that is non-empty and differs from resource string 230.
                byte[] info = Encoding.Unicode.GetBytes(ComposeKeyTertiary(true, true, true, true, true, true, true));
                string versionTag = GetVersionTag();
                if (versionTag != null && versionTag.Length > 0 && versionTag != Resources.ResourceStrings.GetString(230))
                    info = Encoding.Unicode.GetBytes(versionTag);
                byte[] segmentLength = BitConverter.GetBytes(segment.Length);
                // Request layout: byte 0 is 0, bytes 1-8 the nonce, byte 9 the info length, bytes
                // 10-13 the segment length in BitConverter's byte order, then info from byte 14
                // and the segment after it. For 58 info bytes and a 100-byte segment the array is
                // 14 + 58 + 100 = 172 bytes. Convert.ToByte throws for info over 255 bytes, which
                // the outer catch turns into Invalid.
                byte[] request = new byte[14 + info.Length + segment.Length];
                request[0] = 0;
                Array.Copy(entropy, 0, request, 1, 8);
                request[9] = Convert.ToByte(info.Length);
                Array.Copy(segmentLength, 0, request, 10, 4);
                Array.Copy(info, 0, request, 14, info.Length);
                Array.Copy(segment, 0, request, 14 + info.Length, segment.Length);

                byte[] clearBytes = null;
                string service = endpointState.Subtitle;
                // When the subtitle contains resource string 284 past its first character, it is
                // split on ';' and each address is tried in turn. The first non-empty reply wins
                // and its trimmed address becomes the session's service.
                if (endpointState.Subtitle.IndexOf(Resources.ResourceStrings.GetString(284)) > 0)
                {
                    string[] services = endpointState.Subtitle.Split(';');
                    Exception lastError = null;
                    foreach (string address in services)
                    {
                        try
                        {
                            string trimmed = address.Trim();
                            ActivationClient client = new ActivationClient(trimmed);
                            clearBytes = client.Activate2(request);
                            if (clearBytes != null && clearBytes.Length > 0)
                            {
                                service = trimmed;
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors are kept per address instead of thrown, so the next address
                            // still gets tried; only the last one is rethrown, and only when no
                            // address gave a reply.
                            lastError = ex;
                        }
                    }
                    // If every address returned null or empty without throwing, nothing is
                    // rethrown and the empty reply reaches the Invalid branch below.
                    if ((clearBytes == null || clearBytes.Length == 0) && lastError != null)
                        throw lastError;
                }
                else
                {
                    ActivationClient client = new ActivationClient(endpointState.Subtitle);
                    clearBytes = client.Activate2(request);
                }

                // A raw reply whose first byte is 1 means Expired before any decryption; a null or
                // empty reply means Invalid.
                if (clearBytes != null && clearBytes.Length > 0 && clearBytes[0] == 1)
                {
                    status = MessageKind.LicenseStatus.Expired;
                    if (silent == false)
                        HandleExpiredLicense(licenseState);
                    return false;
                }
                else if (clearBytes == null || clearBytes.Length == 0)
                {
                    status = MessageKind.LicenseStatus.Invalid;
                    if (silent == false)
                        HandleInvalidLicense(licenseState);
                    return false;
                }
                byte[] decrypted = new byte[0];
                // The reply is decrypted in CBC mode with the caller's key and iv through a
                // CryptoStream. FlushFinalBlock processes the last block, and errors it throws end
                // in the outer catch as Invalid.
                SymmetricAlgorithm cipher = Resources.ResourceStrings.CreateCipher();
                cipher.Mode = CipherMode.CBC;
                ICryptoTransform decryptor = cipher.CreateDecryptor(key, iv);
                MemoryStream plaintext = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(plaintext, decryptor, CryptoStreamMode.Write);
                cryptoStream.Write(clearBytes, 0, clearBytes.Length);
                cryptoStream.FlushFinalBlock();
                decrypted = plaintext.ToArray();
                plaintext.Close();
                cryptoStream.Close();
                // Only a blob that VerifyLicenseBlob accepts is parsed; any other result is
                // Invalid.
                if (licenseState.VerifyLicenseBlob(decrypted) == true)
                {
                    MemoryStream ms = new MemoryStream(decrypted);
                    BinaryReader br = new BinaryReader(ms);
                    ms.Position = 0;
                    byte[] responseEntropy;
                    // Blob layout: an Int32 length, that many bytes, then the rest as
                    // responseInfo. For a 100-byte blob with length 40, responseInfo gets 100 - 4
                    // - 40 = 56 bytes. In responseInfo, byte 0 must be 0, bytes 1-8 echo the
                    // nonce, 9-24 hold a Guid, 25-28 a work-day count and 29-32 the heartbeat
                    // interval in seconds.
                    int responseLength = br.ReadInt32();
                    responseEntropy = br.ReadBytes(responseLength);
                    byte[] responseInfo = br.ReadBytes((int)(ms.Length - 4 - responseEntropy.Length));

                    br.Close();
                    // A non-zero first byte, or an empty responseInfo, is reported as Expired
                    // rather than Invalid.
                    if (responseInfo.Length > 0 && responseInfo[0] == 0)
                    {
                        // A reply whose bytes 1-8 differ from the sent nonce counts as Invalid.
                        if (BytesMatch(entropy, responseInfo, 0, 1, 8))
                        {
                            // Reading up to index 32 needs at least 33 bytes of responseInfo; a
                            // shorter one throws into the outer catch.
                            byte[] temp = new byte[16];
                            Array.Copy(responseInfo, 9, temp, 0, 16);
                            Guid reGuid = new Guid(temp);
                            int reWorkDays = BitConverter.ToInt32(responseInfo, 25);
                            int Interval = BitConverter.ToInt32(responseInfo, 29);

                            // The previous session's heartbeat is stopped before it is replaced,
                            // so this path leaves one session timer running.
                            if (ActiveLicenseSession.Current != null)
                                ActiveLicenseSession.Current.StopHeartbeat();

                            ActiveLicenseSession.Current = new ActiveLicenseSession(nonce, info, reGuid, reWorkDays, service, Interval, licenseState);
                            // Interval is in seconds and converted to milliseconds for both the
                            // first delay and the period; an interval of 60 fires every 60000 ms.
                            // Holding the timer in the session keeps it from being collected.
                            ActiveLicenseSession.Current.heartbeatTimer = new Timer(new TimerCallback(ActiveLicenseSession.Current.OnHeartbeatTick), null, Interval * 1000, Interval * 1000);
                            return true;
                        }
                        else
                        {
                            status = MessageKind.LicenseStatus.Invalid;
                            if (silent == false)
                                HandleInvalidLicense(licenseState);
                            return false;
                        }
                    }
                    else
                    {
                        status = MessageKind.LicenseStatus.Expired;
                        if (silent == false)
                            HandleExpiredLicense(licenseState);
                        return false;
                    }
                }
                else
                {
                    status = MessageKind.LicenseStatus.Invalid;
                    if (silent == false)
                        HandleInvalidLicense(licenseState);
                    return false;
                }
            }
            catch (Exception)
            {
                status = MessageKind.LicenseStatus.Invalid;
                if (silent == false)
                    HandleInvalidLicense(licenseState);
                return false;
            }
        }

        /// <summary>
        /// Closes all cached license sessions when the process exits; errors are swallowed so
        /// shutdown goes on.
        /// </summary>
        private static void OnProcessExit(object sender, EventArgs e)
        {
            try
            {
                LicenseSessionCache.CloseAll(true);
            }
            catch
            { }
        }

        /// <summary>
        /// Validates over a NetTcp WCF channel to the address in endpointState.Footer, with the
        /// same nonce and status rules as ValidateLocalLicense, but the reply is not decrypted;
        /// VerifyResponseSignature checks it instead. On success it registers a
        /// LicenseSessionCache, returns its serial number through serialNumber and starts its
        /// refresh timer. On failure serialNumber stays empty.
        /// </summary>
        internal static bool ValidateRemoteLicense(
            byte[] encryptKey,
            byte[] encryptIV,
            ActivationState endpointState,
            ActivationState licenseState,
            ref MessageKind.LicenseStatus status,
            bool silent,
            bool refreshSessions,
            out string serialNumber,
            SecurityMode securityMode,
            NetworkCredential credential)
        {
            serialNumber = "";
            try
            {
                // IsLicenseCached marks that the exit handler has been added, so repeated
                // validations do not attach it again.
                if (IsLicenseCached == false)
                {
                    IsLicenseCached = true;
                    AppDomain.CurrentDomain.ProcessExit += new EventHandler(OnProcessExit);
                }
                RandomNumberGenerator nonceSource = RandomNumberGenerator.Create();
                byte[] entropy = new byte[8];
                nonceSource.GetBytes(entropy);
                ulong nonce = BitConverter.ToUInt64(entropy, 0);
                byte[] info = Encoding.Unicode.GetBytes(ComposeKeyTertiary(true, true, true, true, true, true, true));
                string versionTag = GetVersionTag();
                if (versionTag != null && versionTag.Length > 0 && versionTag != Resources.ResourceStrings.GetString(230)) info = Encoding.Unicode.GetBytes(versionTag);
                byte[] machineName = Encoding.Unicode.GetBytes(Environment.MachineName);
                // Request layout: byte 0 is 0, bytes 1-8 the nonce, byte 9 the info length, info
                // from byte 10, then one byte with the machine-name length and the UTF-16 name. A
                // 10-character name is 20 bytes, so with 58 info bytes the array is 11 + 58 + 20 =
                // 89 bytes.
                byte[] request = new byte[11 + info.Length + machineName.Length];
                request[0] = (byte)0;
                Array.Copy(entropy, 0, request, 1, 8);
                request[9] = Convert.ToByte(info.Length);
                Array.Copy(info, 0, request, 10, info.Length);
                request[10 + info.Length] = Convert.ToByte(machineName.Length);
                Array.Copy(machineName, 0, request, 11 + info.Length, machineName.Length);
                EndpointAddress endpoint = new EndpointAddress(new Uri(endpointState.Footer), new AddressHeader[0]);
                // MaxConnections 4500 is set on this binding, and the session gets its own binding
                // with the same settings below.
                NetTcpBinding binding = new NetTcpBinding(securityMode); binding.MaxConnections = 4500;
                ChannelFactory<ILicenseService> factory = new ChannelFactory<ILicenseService>(binding, endpoint);
                // Windows client credentials are set only when given; otherwise the factory keeps
                // its defaults.
                if (credential != null)
                    factory.Credentials.Windows.ClientCredential = credential;

                // The channel and factory are handed to the session on success so it can keep
                // using them.
                ILicenseService channel = factory.CreateChannel();
                byte[] responseByte = channel.ValidateActivation(request);
                if (responseByte != null && responseByte.Length > 0 && responseByte[0] == 1)
                {
                    status = MessageKind.LicenseStatus.Expired;
                    if (silent == false) HandleExpiredLicense(licenseState);
                    return false;
                }
                else if (responseByte == null || responseByte.Length == 0)
                {
                    status = MessageKind.LicenseStatus.Invalid;
                    if (silent == false) HandleInvalidLicense(licenseState);
                    return false;
                }
                byte[] response = responseByte;
                if (ActivationState.VerifyResponseSignature(response) == true)
                {
                    MemoryStream ms = new MemoryStream(response);
                    BinaryReader br = new BinaryReader(ms);
                    ms.Position = 0;
                    byte[] responseEntropy;
                    int responseLength = br.ReadInt32();
                    responseEntropy = br.ReadBytes(responseLength);
                    byte[] responseInfo = br.ReadBytes((int)(ms.Length - 4 - responseEntropy.Length));

                    br.Close();
                    if (responseInfo.Length > 0 && responseInfo[0] == 0)
                    {
                        if (BytesMatch(entropy, responseInfo, 0, 1, 8))
                        {
                            byte[] temp = new byte[16];
                            Array.Copy(responseInfo, 9, temp, 0, 16);
                            Guid reGuid = new Guid(temp);
                            int reWorkDays = BitConverter.ToInt32(responseInfo, 25);
                            int Interval = BitConverter.ToInt32(responseInfo, 29);
                            // With refreshSessions the existing cached sessions are refreshed
                            // before the new one is added.
                            if (refreshSessions) LicenseSessionCache.RefreshAll();
                            LicenseSessionCache session = new LicenseSessionCache(nonce, info, reGuid, reWorkDays, endpointState.Footer, Interval, licenseState, channel, factory);
                            session.userName = endpointState.Footer;
                            session.tcpBinding = new NetTcpBinding(securityMode);
                            session.tcpBinding.MaxConnections = 4500;
                            session.credential = credential;
                            // The session is registered under its own SerialNumber, the same value
                            // the caller receives.
                            LicenseSessionCache.Register(session.SerialNumber, session);
                            session.refreshTimer = new Timer(new TimerCallback(session.OnRefreshTick), null, Interval * 1000, Interval * 1000);
                            serialNumber = session.SerialNumber;
                            return true;
                        }
                        else
                        {
                            status = MessageKind.LicenseStatus.Invalid;
                            if (silent == false) HandleInvalidLicense(licenseState);
                            return false;
                        }
                    }
                    else
                    {
                        status = MessageKind.LicenseStatus.Expired;
                        if (silent == false) HandleExpiredLicense(licenseState);
                        return false;
                    }
                }
                else
                {
                    status = MessageKind.LicenseStatus.Invalid;
                    if (silent == false) HandleInvalidLicense(licenseState);
                    return false;
                }
            }
            catch (Exception)
            {
                status = MessageKind.LicenseStatus.Invalid;
                if (silent == false) HandleInvalidLicense(licenseState);
                return false;
            }
        }

        /// <summary>
        /// Background worker entry point; passing true forces the reload even if it already ran,
        /// and skips owner parsing and monitor setup.
        /// </summary>
        private static void OnWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            RefreshLicenseState(true);
        }

        /// <summary>
        /// Loads stored license data from the registry, the assembly-side and drive locations and
        /// the common data file, keeping the highest-Flags candidate. Without skipUserCheck it runs
        /// once per process and parses Owner and Email into the identity fields. When nothing
        /// usable is found it composes fresh values and writes them back. Under ValidationLock it
        /// then starts the 500 ms periodic checker once.
        /// </summary>
        internal static void RefreshLicenseState(bool skipUserCheck)
        {
            string infoString;
            bool infoFound;
            LicenseData licenseData;
            if ((IsLicensed == false) || skipUserCheck == true)
            {
                // IsLicensed is set before any reading, so a later unforced call returns at once
                // even if this load fails.
                IsLicensed = true; // make sure this runs only once unless forced
                infoString = "";
                infoFound = false;
                licenseData = null;

                try
                {
                    infoString = FormatLicenseKey(false);
                    ReadRegistryHives(ref licenseData, null, infoString);
                    // The type comes from a metadata token; files beside its assembly and folders
                    // on ready drives are searched.
                    ReadStateFromLocations(ref licenseData, Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554593)), infoString);
                    ReadCommonDataFile(ref licenseData, null, infoString);
                    if (skipUserCheck == false && licenseData != null && licenseData.Owner != null && licenseData.Owner.Length > 0)
                    {
                        // Owner holds three backslash-separated parts. With fewer, the index
                        // throws, the empty catch skips the rest, and infoFound stays false so
                        // fresh values are composed below. Email holds Base64 of UTF-16 text.
                        string[] array = licenseData.Owner.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                        RegistrationKey = array[0].Trim();
                        ProductName = array[1].Trim();
                        HardwareId = array[2].Trim();
                        ActivationToken = Encoding.Unicode.GetString(Convert.FromBase64String(licenseData.Email));
                        infoFound = true;
                    }
                }
                catch
                { }

                // When GetExpectedCheckValue returns this constant, stored data is ignored and
                // fresh values are composed and written.
                if (GetExpectedCheckValue() == 1718264361)
                    infoFound = false;

                if (infoFound == false)
                {
                    RegistrationKey = ComposeKeyPrimary(true, true, true, true, true, true, false);
                    ProductName = ComposeKeySecondary(true, true, true, true, true, true, false);
                    HardwareId = ComposeKeyTertiary(true, true, true, true, true, true, false);
                    // ActivationToken takes the first non-empty of BoardId, CertificateThumbprint
                    // and MachineFingerprint; if all are empty it keeps its earlier value.
                    if (BoardId != null && BoardId.Length > 0)
                        ActivationToken = BoardId;
                    else if (CertificateThumbprint != null && CertificateThumbprint.Length > 0)
                        ActivationToken = CertificateThumbprint;
                    else if (MachineFingerprint != null && MachineFingerprint.Length > 0)
                        ActivationToken = MachineFingerprint;
                    if (licenseData == null)
                        licenseData = new LicenseData();
                    // Owner is rebuilt from the three parts with resource string 290 between them,
                    // and Email from the token.
                    licenseData.Owner = RegistrationKey + Resources.ResourceStrings.GetString(290) + ProductName + Resources.ResourceStrings.GetString(290) + HardwareId;
                    licenseData.Email = Convert.ToBase64String(Encoding.Unicode.GetBytes(ActivationToken));
                    WriteLicenseState(ref licenseData, Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554593)), false, infoString);
                }
                // The lock makes the check-and-set of IsValidated atomic, so concurrent calls
                // cannot start two periodic timers.
                bool lockTaken = false;
                object lockObject = ValidationLock;
                try
                {
                    Monitor.Enter(lockObject, ref lockTaken);
                    if (skipUserCheck == false)
                    {
                        if (infoFound == true && IsValidated == false)
                        {
                            IsValidated = true; // make sure the event is attached only once
                            // Fires after 500 ms and then every 500 ms; the static field keeps the
                            // timer reachable.
                            PeriodicChecker.timer = new Timer(new TimerCallback(PeriodicChecker.OnTimerTick), null, 500, 500);
                            ProtectionRuntime.RuntimeSession.ApplicationEvent += new ProtectionRuntime.RuntimeSession.ApplicationEventHandler(DetachMonitorHandler);
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(lockObject);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the first ApplicationEvent and removes itself so later events skip it;
        /// IsNetworkChecked limits the removal to once. Removing with a new delegate instance works
        /// because delegate equality compares target and method.
        /// </summary>
        private static void DetachMonitorHandler()
        {
            if (IsNetworkChecked == false)
            {
                IsNetworkChecked = true;
                try
                {
                    ProtectionRuntime.RuntimeSession.ApplicationEvent -= new ProtectionRuntime.RuntimeSession.ApplicationEventHandler(DetachMonitorHandler);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Compares the six 4-character groups of state.ProductKey, at offsets 0, 5, 10, 15, 20 and
        /// 25, with a key composed for this machine, counting mismatches only in groups whose state
        /// flag is set. The ref flags report per-group equality whatever the state flags are. While
        /// MaxActivations is below the count, the secondary and then primary compositions are
        /// tried, and finally an exact version-tag match resets the count to 0. Returns true when
        /// remindDay is at least the final count.
        /// </summary>
        internal static bool MatchFingerprint(int remindDay, ActivationState state, ref bool matchDiskId, ref bool matchCpuId, ref bool matchBiosId, ref bool matchMacAddress, ref bool matchSignedCompanyId, ref bool matchBaseBoardId)
        {
            matchDiskId = false;
            matchCpuId = false;
            matchBiosId = false;
            matchMacAddress = false;
            matchSignedCompanyId = false;
            matchBaseBoardId = false;
            string random = ComposeKeyTertiary(state.ShowPurchaseLink, state.AllowReactivation, state.ShowSupport, state.AllowRegistration, state.ShowContactForm, state.AllowTransfer, true);
            // 29 characters fit six 4-character groups with five separators; any other length
            // returns false at once.
            if (random.Length == 29)
            {
                int badItem = 0;
                if (state.ShowContactForm == true && state.ProductKey.Substring(0, 4) != random.Substring(0, 4)) badItem++;
                if (state.ProductKey.Substring(0, 4) == random.Substring(0, 4)) matchSignedCompanyId = true;
                if (state.ShowPurchaseLink == true && state.ProductKey.Substring(5, 4) != random.Substring(5, 4)) badItem++;
                if (state.ProductKey.Substring(5, 4) == random.Substring(5, 4)) matchDiskId = true;
                // Groups at offsets 10 and 20 also count as matching when IsKnownMac or
                // IsKnownHash accepts them, in this first pass only.
                if (state.AllowReactivation == true && state.ProductKey.Substring(10, 4) != random.Substring(10, 4) && IsKnownMac(state.ProductKey.Substring(10, 4)) == false) badItem++;
                if (state.ProductKey.Substring(10, 4) == random.Substring(10, 4)) matchCpuId = true;
                else if (IsKnownMac(state.ProductKey.Substring(10, 4)) == true) matchCpuId = true;
                if (state.ShowSupport == true && state.ProductKey.Substring(15, 4) != random.Substring(15, 4)) badItem++;
                if (state.ProductKey.Substring(15, 4) == random.Substring(15, 4)) matchBiosId = true;
                if (state.AllowRegistration == true && state.ProductKey.Substring(20, 4) != random.Substring(20, 4) && IsKnownHash(state.ProductKey.Substring(20, 4)) == false) badItem++;
                if (state.ProductKey.Substring(20, 4) == random.Substring(20, 4)) matchMacAddress = true;
                else if (IsKnownHash(state.ProductKey.Substring(20, 4)) == true) matchMacAddress = true;
                if (state.AllowTransfer == true && state.ProductKey.Substring(25, 4) != random.Substring(25, 4)) badItem++;
                if (state.ProductKey.Substring(25, 4) == random.Substring(25, 4)) matchBaseBoardId = true;
                // Example: MaxActivations 1 with two flagged mismatches gives 1 - 2 < 0, so the
                // next composition is tried; with one mismatch the fallbacks are skipped.
                if (state.MaxActivations - badItem < 0)
                {
                    random = ComposeKeySecondary(state.ShowPurchaseLink, state.AllowReactivation, state.ShowSupport, state.AllowRegistration, state.ShowContactForm, state.AllowTransfer, true);
                    if (random.Length == 29)
                    {
                        // Fallback passes recount from zero, skip IsKnownMac and IsKnownHash and
                        // leave the match flags alone. If the composed string is not 29 characters
                        // the previous count stands.
                        badItem = 0;
                        if (state.ShowContactForm == true && state.ProductKey.Substring(0, 4) != random.Substring(0, 4)) badItem++;
                        if (state.ShowPurchaseLink == true && state.ProductKey.Substring(5, 4) != random.Substring(5, 4)) badItem++;
                        if (state.AllowReactivation == true && state.ProductKey.Substring(10, 4) != random.Substring(10, 4)) badItem++;
                        if (state.ShowSupport == true && state.ProductKey.Substring(15, 4) != random.Substring(15, 4)) badItem++;
                        if (state.AllowRegistration == true && state.ProductKey.Substring(20, 4) != random.Substring(20, 4)) badItem++;
                        if (state.AllowTransfer == true && state.ProductKey.Substring(25, 4) != random.Substring(25, 4)) badItem++;
                    }
                    if (state.MaxActivations - badItem < 0)
                    {
                        random = ComposeKeyPrimary(state.ShowPurchaseLink, state.AllowReactivation, state.ShowSupport, state.AllowRegistration, state.ShowContactForm, state.AllowTransfer, true);
                        if (random.Length == 29)
                        {
                            badItem = 0;
                            if (state.ShowContactForm == true && state.ProductKey.Substring(0, 4) != random.Substring(0, 4)) badItem++;
                            if (state.ShowPurchaseLink == true && state.ProductKey.Substring(5, 4) != random.Substring(5, 4)) badItem++;
                            if (state.AllowReactivation == true && state.ProductKey.Substring(10, 4) != random.Substring(10, 4)) badItem++;
                            if (state.ShowSupport == true && state.ProductKey.Substring(15, 4) != random.Substring(15, 4)) badItem++;
                            if (state.AllowRegistration == true && state.ProductKey.Substring(20, 4) != random.Substring(20, 4)) badItem++;
                            if (state.AllowTransfer == true && state.ProductKey.Substring(25, 4) != random.Substring(25, 4)) badItem++;
                        }
                        if (state.MaxActivations - badItem < 0)
                        {
                            random = GetVersionTag();
                            // The version tag resets the count only when it equals the whole
                            // ProductKey and differs from resource string 230.
                            if (state.ProductKey == random && random != Resources.ResourceStrings.GetString(230)) badItem = 0;
                        }
                    }
                }
                // remindDay is the tolerance: with remindDay 1 and a final count of 2, 1 - 2 < 0
                // returns false.
                if (remindDay - badItem < 0)
                    return false;
            }
            else
                return false;
            return true;
        }

        /// <summary>
        /// Merges registry data stored under LicenseKey, when asked, and then under
        /// LastFormattedKey into licenseData.
        /// </summary>
        internal static void ReadRegistryState(ref LicenseData licenseData, string serviceName, bool includeLicenseKey)
        {
            if (includeLicenseKey == true)
            {
                ReadRegistryHives(ref licenseData, serviceName, LicenseKey);
            }
            ReadRegistryHives(ref licenseData, serviceName, LastFormattedKey);
        }

        /// <summary>
        /// Tries four hives in order: current user, classes root, users and local machine. The
        /// value named by resource string 296 in each opened key is decrypted into a candidate that
        /// replaces licenseData when that is null or has lower Flags. A missing key or a decrypt
        /// failure skips only that hive through the per-hive catch.
        /// </summary>
        internal static void ReadRegistryHives(ref LicenseData licenseData, string serviceName, string keyName)
        {
            for (int i = 0; i < 4; i++)
            {
                try
                {
                    string RegBase = ConfigKeys.ConfigKey01;
                    string RegBase2 = ConfigKeys.ConfigKey03;
                    string regName = keyName + Resources.ResourceStrings.GetString(290);
                    RegistryKey regKey = null;
                    RegistryKey regOpened;
                    switch (i)
                    {
                        case 0:
                            regKey = Registry.CurrentUser;
                            break;
                        case 1:
                            regKey = Registry.ClassesRoot;
                            break;
                        case 2:
                            regKey = Registry.Users;
                            break;
                        case 3:
                            regKey = Registry.LocalMachine;
                            break;
                        default:
                            regKey = Registry.CurrentUser;
                            break;
                    }
                    regOpened = null;
                    // With no serviceName the key is looked up under ConfigKey01 and, if absent,
                    // ConfigKey03; otherwise only under serviceName.
                    if (serviceName == null)
                    {
                        regOpened = regKey.OpenSubKey(RegBase + regName, false);
                        if (regOpened == null)
                        {
                            regOpened = regKey.OpenSubKey(RegBase2 + regName, false);
                        }
                    }
                    else
                    {
                        regOpened = regKey.OpenSubKey(serviceName + regName, false);
                    }
                    if (regOpened != null)
                    {
                        LicenseData candidate = new LicenseData();
                        candidate.DecryptAndLoad((string)regOpened.GetValue(Resources.ResourceStrings.GetString(296)), KeyMaterial, KeySalt);
                        // On equal Flags the earlier hive wins, because replacement needs a
                        // strictly higher value.
                        if (licenseData == null)
                            licenseData = candidate;
                        if (candidate.Flags > licenseData.Flags)
                            licenseData = candidate;
                    }

                }
                catch
                { }
            }
        }

        /// <summary>
        /// Reads a state file from the directory of type's assembly, then scans the Personal folder
        /// and each ready drive for a matching folder. A non-empty infoString replaces
        /// LastFormattedKey as the file name key. Each location has its own catch, so one failure
        /// does not stop the others.
        /// </summary>
        internal static void ReadStateFromLocations(ref LicenseData licenseData, Type type, string infoString)
        {
            string infoKey = LastFormattedKey;
            if (infoString != null && infoString.Length > 0)
            {
                infoKey = infoString;
            }
            try
            {
                if (Resources.ResourceStrings.GetAssemblyPath(type.Assembly).ToString().Length > 0 && File.Exists(Resources.ResourceStrings.GetAssemblyPath(type.Assembly).ToString()))
                {
                    LicenseData candidate = new LicenseData();
                    string content = TryReadFileAscii(Path.GetDirectoryName(Resources.ResourceStrings.GetAssemblyPath(type.Assembly).ToString()), infoKey);
                    if (content != null && content.Length > 0)
                    {
                        candidate.DecryptAndLoad(content, KeyMaterial, KeySalt);
                        if (licenseData == null)
                            licenseData = candidate;
                        if (candidate.Flags > licenseData.Flags)
                            licenseData = candidate;
                    }
                }
            }
            catch
            { }


            try
            {
                // The start letter comes from the first UTF-8 byte of infoKey: values above 0x1A
                // keep only their low four bits, then 0x40 is added. For a key starting with 'K'
                // (0x4B) that gives 0x0B + 0x40 = 0x4B. An empty infoKey throws on index 0 and
                // skips the whole drive scan.
                int keyLetter = Encoding.UTF8.GetBytes(infoKey)[0];
                keyLetter &= 0xFF;
                if (keyLetter > 0x1A)
                    keyLetter &= 0x0F;
                keyLetter += 0x40;
                ScanDriveForState(Environment.GetFolderPath(Environment.SpecialFolder.Personal), infoKey, keyLetter, ref licenseData);
                List<DriveInfo> drives = GetReadyDrives();
                foreach (DriveInfo drive in drives)
                {
                    try
                    {
                        ScanDriveForState(drive.Name, infoKey, keyLetter, ref licenseData);
                    }
                    catch
                    { }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Builds the list of qualifying drives once and returns the cached AttachedDrives
        /// afterwards; IsClockTampered serves as the built-once flag.
        /// </summary>
        internal static List<DriveInfo> GetReadyDrives()
        {
            if (IsClockTampered == true)
                return AttachedDrives;
            IsClockTampered = true;
            DriveInfo[] drives = DriveInfo.GetDrives();
            foreach (DriveInfo drive in drives)
            {
                try
                {
                    if (IsDriveReadyWithTimeout(drive))
                        AttachedDrives.Add(drive);
                }
                catch
                { }
            }
            return AttachedDrives;
        }

        internal static bool IsReadyDrive(object state)
        {
            DriveInfo drive = (DriveInfo)state;
            // A drive qualifies when it is ready and its format and upper-cased type name equal
            // resource strings 302 and 314.
            if (drive.IsReady && drive.DriveFormat == Resources.ResourceStrings.GetString(302) && drive.DriveType.ToString().ToUpper() == Resources.ResourceStrings.GetString(314))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the readiness check on a task and waits up to 100 ms, so a slow drive counts as not
        /// ready. A faulted task throws from Result, which the catch in GetReadyDrives absorbs.
        /// </summary>
        internal static bool IsDriveReadyWithTimeout(DriveInfo drive)
        {
            var task = System.Threading.Tasks.Task<bool>.Factory.StartNew(new Func<object, bool>(IsReadyDrive), drive);
            task.Wait(100);
            return task.IsCompleted && task.Result;
        }

        /// <summary>
        /// Tries up to 26 folder patterns on drvLetter, each one letter followed by resource string
        /// 328, starting one letter after keyLetter and wrapping from 'Z' to 'A'. For keyLetter 'K'
        /// the letters run L through Z, then A through K. The first pattern with any matching
        /// directory ends the scan, whether or not its file yields data, and only its first match
        /// is read.
        /// </summary>
        private static void ScanDriveForState(string drvLetter, string infoKey, int keyLetter, ref LicenseData licenseData)
        {
            try
            {
                byte letter = (byte)keyLetter;
                for (int nIndx = 0; nIndx < 26; nIndx++)
                {
                    letter += 1;
                    if (letter > 'Z')
                        letter = (byte)'A';

                    string[] subDirs = Directory.GetDirectories(drvLetter, Encoding.ASCII.GetString(new byte[] { letter }) + Resources.ResourceStrings.GetString(328));
                    if (subDirs != null && subDirs.Length > 0)
                    {
                        try
                        {
                            LicenseData candidate = new LicenseData();
                            string content = TryReadFileAscii(subDirs[0], infoKey);
                            if (content != null && content.Length > 0)
                            {
                                candidate.DecryptAndLoad(content, KeyMaterial, KeySalt);
                                if (licenseData == null)
                                    licenseData = candidate;
                                if (candidate.Flags > licenseData.Flags)
                                    licenseData = candidate;
                            }
                            break;
                        }
                        catch
                        { break; }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Merges the common-data file named by LastFormattedKey and, when asked, the one named by
        /// LicenseKey.
        /// </summary>
        internal static void ReadCommonStateFiles(ref LicenseData licenseData, string serviceName, bool includeLicenseKey)
        {
            ReadCommonDataFile(ref licenseData, serviceName, LastFormattedKey);
            if (includeLicenseKey == true)
            {
                ReadCommonDataFile(ref licenseData, serviceName, LicenseKey);
            }
        }

        /// <summary>
        /// Reads CommonApplicationData + ConfigKey04 (or serviceName) + fileName as UTF-16 text,
        /// decrypts it into a candidate and merges it by the same higher-Flags rule. The parts are
        /// joined directly, so path separators must come from ConfigKey04 or serviceName.
        /// </summary>
        internal static void ReadCommonDataFile(ref LicenseData licenseData, string serviceName, string fileName)
        {
            try
            {
                string RegBase2 = ConfigKeys.ConfigKey04;
                if (serviceName != null)
                    RegBase2 = serviceName;
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + RegBase2 + fileName))
                {
                    LicenseData candidate = new LicenseData();
                    candidate.DecryptAndLoad(Encoding.Unicode.GetString(ReadAllBytes(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + RegBase2 + fileName)), KeyMaterial, KeySalt);
                    if (licenseData == null)
                        licenseData = candidate;
                    if (candidate.Flags > licenseData.Flags)
                        licenseData = candidate;
                }
            }
            catch
            { }
        }
    }
}
