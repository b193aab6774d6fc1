using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Licensing {
    public partial class ActivationLicenseProvider : LicenseProvider {
        internal partial class ActivationState {
            internal bool ParseLicense(byte[] data) {
                try {
                    MemoryStream stream = new MemoryStream(data);
                    BinaryReader reader = new BinaryReader(stream);
                    stream.Position = 0;
                    int signatureLength = reader.ReadInt32();
                    byte[] signature = reader.ReadBytes(signatureLength);
                    byte[] body = reader.ReadBytes((int)stream.Length - 4 - signature.Length);
                    reader.Close();
                    string text = Encoding.Unicode.GetString(body, 0, body.Length);
                    Features.Clear();
                    Attributes.Clear();
                    string[] parts = text.Split('|');
                    bool found = false;
                    for (int index = 0; index < (parts.Length / 2); index++) {
                        if (KeyIndex.LicenseFields == null) {
                            int[] keyIds = {
                                6682, 6726, 6760, 6802, 6830, 6850, 6872, 6894, 6920, 6948,
                                6958, 6968, 6980, 6988, 7012, 7038, 7064, 7074, 7096, 7124,
                                7144, 7174, 7208, 7242, 7266, 7310, 7342, 7380, 7412, 7456,
                                7488, 7532, 7556, 7592, 7610, 7640, 7664, 7700, 7722, 7756,
                                7772, 7820, 7874, 7900, 7934, 7982, 8008, 8034, 8072, 8118,
                                8154, 8184, 8208, 8248, 8288, 8332, 8364, 8402, 8440, 8490,
                                8548, 8596, 8638, 8674, 8726, 8782, 8834, 8878, 8908, 8952,
                                8996, 9022 };
                            Dictionary<string, int> fields = new Dictionary<string, int>(keyIds.Length);
                            for (int position = 0; position < keyIds.Length; position++) {
                                fields.Add(Resources.ResourceStrings.GetString(keyIds[position]), position);
                            }
                            KeyIndex.LicenseFields = fields;
                        }

                        int field;
                        if (!KeyIndex.LicenseFields.TryGetValue(parts[index * 2], out field)) {
                            continue;
                        }

                        string value = parts[index * 2 + 1];
                        switch (field) {
                        case 0: {
                                ShowTrialNotice = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 1: {
                                AllowExtension = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 2: {
                                Subtitle = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 3: {
                                Footer = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 4: {
                                ShowLogo = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 5: {
                                ShowBanner = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 6: {
                                AllowOffline = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 7: {
                                AllowTrial = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 8: {
                                ShowVersion = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 9: {
                                AllowRegistration = IsTrueValue(value);
                                break;
                            }

                        case 10: {
                                ShowPurchaseLink = IsTrueValue(value);
                                break;
                            }

                        case 11: {
                                ShowContactForm = IsTrueValue(value);
                                break;
                            }

                        case 12: {
                                AllowTransfer = IsTrueValue(value);
                                break;
                            }

                        case 13: {
                                ShowWarnings = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 14: {
                                AllowExport = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 15: {
                                SupportText = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 16: {
                                AllowReactivation = IsTrueValue(value);
                                break;
                            }

                        case 17: {
                                ShowSupport = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 18: {
                                AllowBackup = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 19: {
                                ShowHelp = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 20: {
                                HelpUrl = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 21: {
                                AllowDebug = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 22: {
                                TrialDays = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 23: {
                                ProductKey = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 24: {
                                WarningDays = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 25: {
                                MaxActivations = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 26: {
                                AllowLogging = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 27: {
                                ShowStatus = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 28: {
                                RetryLimit = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 29: {
                                AllowRemote = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 30: {
                                ReminderDate = ParseDate(value);
                                found = true;
                                break;
                            }

                        case 31: {
                                ShowProgress = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 32: {
                                ReminderIntervalDays = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 33: {
                                AllowPreview = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 34: {
                                ConnectTimeout = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 35: {
                                ShowDetails = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 36: {
                                ValidationIntervalMinutes = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 37: {
                                AllowSync = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 38: {
                                MinimumVersion = ParseInt(value);
                                found = true;
                                break;
                            }

                        case 39: {
                                ShowNotes = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 40: {
                                AllowUpgrade = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 41: {
                                AllowDowngrade = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 42: {
                                ShowBadge = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 43: {
                                AllowCopy = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 44: {
                                ShowTooltip = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 45: {
                                AllowPrint = IsTrueValue(value);
                                break;
                            }

                        case 46: {
                                ShowBorder = IsTrueValue(value);
                                break;
                            }

                        case 47: {
                                AllowEdit = IsTrueValue(value);
                                found = true;
                                found = true;
                                break;
                            }

                        case 48: {
                                AllowShare = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 49: {
                                ShowMenu = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 50: {
                                AllowSave = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 51: {
                                ShowToolbar = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 52: {
                                AllowRename = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 53: {
                                AllowDelete = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 54: {
                                ShowSidebar = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 55: {
                                ShowIcon = IsTrueValue(value);
                                found = true;
                                break;
                            }

                        case 56: {
                                PurchaseUrl = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 57: {
                                SupportUrl = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 58: {
                                ActivationUrl = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 59: {
                                ValidationUrl = DecodeText(value);
                                break;
                            }

                        case 60: {
                                RenewalUrl = DecodeText(value);
                                break;
                            }

                        case 61: {
                                TermsUrl = DecodeText(value);
                                break;
                            }

                        case 62: {
                                ContactUrl = DecodeText(value);
                                break;
                            }

                        case 63: {
                                DownloadUrl = DecodeText(value);
                                break;
                            }

                        case 64: {
                                UpdateUrl = DecodeText(value);
                                break;
                            }

                        case 65: {
                                FeedbackUrl = DecodeText(value);
                                break;
                            }

                        case 66: {
                                PrivacyUrl = DecodeText(value);
                                break;
                            }

                        case 67: {
                                RequireNetwork = IsTrueValue(value);
                                break;
                            }

                        case 68: {
                                GracePeriodDays = ParseInt(value);
                                break;
                            }

                        case 69: {
                                LastError = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 70: {
                                ProductCode = DecodeText(value);
                                found = true;
                                break;
                            }

                        case 71: {
                                string attributeText = DecodeText(value);
                                found = true;
                                string[] pairs = attributeText.Split('|');
                                for (int pair = 0; pair < (pairs.Length / 2); pair++) {
                                    Attributes.Add(pairs[pair * 2].Replace(Resources.ResourceStrings.GetString(9052), Resources.ResourceStrings.GetString(4064)), pairs[pair * 2 + 1].Replace(Resources.ResourceStrings.GetString(9052), Resources.ResourceStrings.GetString(4064)));
                                }

                                break;
                            }
                        }
                    }

                    if (found == false) {
                        return false;
                    }

                    if ((ShowStatus || AllowRemote || ShowProgress || AllowPreview || ShowDetails || AllowSync)) {
                        ShowNotes = false;
                    }

                    if (ShowLogo) {
                        Subtitle = Footer;
                    }
                } catch (Exception) {
                    return false;
                }

                return true;
            }

            internal bool IsTrueValue(string text) {
                return (text == Resources.ResourceStrings.GetString(296));
            }

            internal int ParseInt(string text) {
                return Convert.ToInt32(text);
            }

            internal string DecodeText(string text) {
                if (text.Length != 0) {
                    byte[] bytes = Convert.FromBase64String(text);
                    return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length).Trim();
                } else {
                    return "";
                }
            }

            internal DateTime ParseDate(string text) {
                string year = text.Substring(0, 4);
                string month = text.Substring(4, 2);
                string day = text.Substring(6, 2);
                string hour = Resources.ResourceStrings.GetString(4048);
                string minute = Resources.ResourceStrings.GetString(296);
                if (text.Length > 8) {
                    hour = text.Substring(8, 2);
                    minute = text.Substring(10, 2);
                }
                bool isUtc = text.EndsWith(Resources.ResourceStrings.GetString(4054));
                if (isUtc) {
                    return (new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0, DateTimeKind.Utc)).ToLocalTime();
                } else {
                    return (new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0));
                }
            }

            internal static bool AlwaysTrue() {
                return true;
            }

            internal static bool AlwaysFalse() {
                return false;
            }
        }

        internal class ActivationClient {
            private object proxy;
            public ActivationClient(string url) {
                proxy = new ActivationSoapClient(url);
            }

            public byte[] Activate2(byte[] request) {
                return ((ActivationSoapClient)(proxy)).Activate(request);
            }
        }

        [WebServiceBinding(Name = "ActivationServiceSoap", Namespace = "http://tempuri.org/")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [GeneratedCode("wsdl", "2.0.50727.42")]
        internal class ActivationSoapClient : SoapHttpClientProtocol {
            private SendOrPostCallback activateCallback;
            private ActivateCompletedHandler activateCompletedHandler;
            public ActivationSoapClient(string url) {
                this.Url = url;
            }

            public event ActivateCompletedHandler ActivateCompleted {
                add {
                    ActivateCompletedHandler expected;
                    ActivateCompletedHandler current = activateCompletedHandler;
                    do {
                        expected = current;
                        ActivateCompletedHandler combined = ((ActivateCompletedHandler)(Delegate.Combine(expected, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref activateCompletedHandler, combined, expected);
                    } while ((object)current != expected);
                }
                remove {
                    ActivateCompletedHandler expected;
                    ActivateCompletedHandler current = activateCompletedHandler;
                    do {
                        expected = current;
                        ActivateCompletedHandler remaining = ((ActivateCompletedHandler)(Delegate.Remove(expected, value)));
                        current = System.Threading.Interlocked.CompareExchange(ref activateCompletedHandler, remaining, expected);
                    } while ((object)current != expected);
                }
            }

            [SoapDocumentMethod("http://tempuri.org/Activate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement(DataType = "base64Binary")]
            public byte[] Activate([XmlElement(DataType = "base64Binary")] byte[] license) {
                object[] results = Invoke(Resources.ResourceStrings.GetString(9068), new object[] {
                                license});
                return ((byte[])(results[0]));
            }

            public System.IAsyncResult BeginActivate(byte[] license, AsyncCallback callback, object asyncState) {
                return BeginInvoke(Resources.ResourceStrings.GetString(9068), new object[] {
                                license}, callback, asyncState);
            }

            public byte[] EndActivate(System.IAsyncResult asyncResult) {
                object[] results = EndInvoke(asyncResult);
                return ((byte[])(results[0]));
            }

            public void ActivateAsync(byte[] license) {
                ActivateAsync(license, null);
            }

            public void ActivateAsync(byte[] license, object userState) {
                if ((activateCallback == null)) {
                    activateCallback = new SendOrPostCallback(OnActivateCompleted);
                }
                InvokeAsync(Resources.ResourceStrings.GetString(9068), new object[] {
                                license}, activateCallback, userState);
            }

            private void OnActivateCompleted(object arg) {
                if ((activateCompletedHandler != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    activateCompletedHandler(this, new ActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            public void CancelActivate(object userState) {
                this.CancelAsync(userState);
            }
        }

        [GeneratedCode("wsdl", "2.0.50727.42")]
        [DesignerCategory("code")]
        [DebuggerStepThrough]
        internal class ActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
            private object[] results;
            internal ActivateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : 
                    base(error, cancelled, userState) {
                this.results = results;
            }

            [System.Runtime.CompilerServices.SpecialName]
            public byte[] Result() {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }

        private class PeriodicChecker {
            internal static System.Threading.Timer timer;
            private static bool initialized;
            private static object syncRoot;
            internal static void OnTimerTick(object state) {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(syncRoot, ref lockTaken);
                    if (!initialized && IsNetworkChecked) {
                        initialized = true;
                        RefreshLicenseState(true);
                        StopTimer();
                    }
                } finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(syncRoot);
                    }
                }
            }

            public static void StopTimer() {
                if ((timer != null)) {
                    timer.Dispose();
                }
                timer = null;
            }

            static PeriodicChecker() {
                initialized = false;
                syncRoot = new object();
            }
        }

        internal class ActiveLicenseSession {
            internal static ActiveLicenseSession Current;
            internal System.Threading.Timer heartbeatTimer;
            private ulong productId;
            private byte[] publicKey;
            private int maxOfflineSeconds;
            private string serverUrl;
            private DateTime lastCheck;
            private System.Guid machineId;
            private int clientVersion;
            private ActivationLicenseProvider.ActivationState licenseData;
            internal static void ApplyLicenseResult(ActivationLicenseProvider.ActivationState state) {
                if (state.ShowSidebar) {
                    string message = state.UpdateUrl;
                    if (state.AllowCopy) {
                        if (IsDriveScanned) {
                            ReminderHost.ReminderTimer = new System.Threading.Timer(new System.Threading.TimerCallback(new ReminderHost().OnReminderTick), null, ValidationStep, 30000);
                        }
                        try {
                            EnableWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
                        } catch (Exception) {
                        }
                    }
                    ShowMessage(message);
                }
                ProtectionRuntime.RuntimeSession.Terminate();
                if (state.AllowCopy) {
                    try {
                        TerminateProcess(GetCurrentProcess(), 1);
                    } catch (Exception) {
                    }
                }
            }

            public ActiveLicenseSession(ulong productId, byte[] publicKey, System.Guid machineId, int maxOfflineSeconds, string serverUrl, int clientVersion, ActivationLicenseProvider.ActivationState licenseData) {
                this.productId = productId;
                this.publicKey = publicKey;
                this.machineId = machineId;
                this.maxOfflineSeconds = maxOfflineSeconds;
                this.serverUrl = serverUrl;
                this.clientVersion = clientVersion;
                this.licenseData = licenseData;
                lastCheck = DateTime.Now;
            }

            public void StopHeartbeat() {
                if ((heartbeatTimer != null)) {
                    try {
                        heartbeatTimer.Change(-1, -1);
                        heartbeatTimer.Dispose();
                        heartbeatTimer = null;
                    } catch (Exception) {
                    }
                }
                Current = null;
            }

            internal void NotifyServer() {
                try {
                    byte[] productBytes = BitConverter.GetBytes(productId);
                    RandomNumberGenerator random = RandomNumberGenerator.Create();
                    byte[] nonce = new byte[8];
                    random.GetBytes(nonce);
                    byte[] request = new byte[33 + publicKey.Length];
                    request[0] = 2;
                    Array.Copy(productBytes, 0, request, 1, 8);
                    Array.Copy(nonce, 0, request, 9, 8);
                    Array.Copy(machineId.ToByteArray(), 0, request, 17, 16);
                    Array.Copy(publicKey, 0, request, 33, publicKey.Length);
                    ActivationLicenseProvider.ActivationClient client = new ActivationLicenseProvider.ActivationClient(serverUrl);
                    byte[] response = client.Activate2(request);
                    if (((response != null) && (response.Length >= 8))) {
                        byte[] decrypted = new byte[0];
                        SymmetricAlgorithm algorithm = Resources.ResourceStrings.CreateAlgorithm();
                        algorithm.Mode = CipherMode.CBC;
                        ICryptoTransform decryptor = algorithm.CreateDecryptor(KeyMaterial, KeySalt);
                        System.IO.MemoryStream output = new System.IO.MemoryStream();
                        CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                        cryptoStream.Write(response, 0, response.Length);
                        cryptoStream.FlushFinalBlock();
                        decrypted = output.ToArray();
                        output.Close();
                        cryptoStream.Close();
                        if (((decrypted != null) && (decrypted.Length == 8) && BytesMatch(decrypted, nonce, 0, 0, 8))) {
                            lastCheck = DateTime.Now;
                        }
                    }

                } catch (Exception) {
                }
            }

            internal void OnHeartbeatTick(object state) {
                if ((DateTime.Now - lastCheck).TotalSeconds > maxOfflineSeconds) {
                    if (ProtectionRuntime.RuntimeSession.GetState().IsEmbedded) {
                        ProtectionRuntime.RuntimeSession.GetState().Status = MessageKind.LicenseStatus.OfflineExpired;
                    } else {
                        if (ProtectionRuntime.RuntimeSession.GetState().GetInstallLocation() == InstallKind.InstallLocation.HDD) {
                            ProtectionRuntime.RuntimeSession.GetState().SetDiskStatus(MessageKind.LicenseStatus.OfflineExpired);
                        }
                        if (ProtectionRuntime.RuntimeSession.GetState().GetInstallLocation() == InstallKind.InstallLocation.ExternalAssembly) {
                            ProtectionRuntime.RuntimeSession.GetState().SetAssemblyStatus(MessageKind.LicenseStatus.OfflineExpired);
                        }
                    }
                    StopHeartbeat();
                    ProtectionRuntime.RuntimeSession.Invalidate();
                    ApplyLicenseResult(licenseData);
                } else {
                    try {
                        byte[] productBytes = BitConverter.GetBytes(productId);
                        RandomNumberGenerator random = RandomNumberGenerator.Create();
                        byte[] nonce = new byte[8];
                        random.GetBytes(nonce);
                        byte[] request = new byte[33 + publicKey.Length];
                        request[0] = 1;
                        Array.Copy(productBytes, 0, request, 1, 8);
                        Array.Copy(nonce, 0, request, 9, 8);
                        Array.Copy(machineId.ToByteArray(), 0, request, 17, 16);
                        Array.Copy(publicKey, 0, request, 33, publicKey.Length);
                        ActivationLicenseProvider.ActivationClient client = new ActivationLicenseProvider.ActivationClient(serverUrl);
                        byte[] response = client.Activate2(request);
                        if (((response != null) && (response.Length >= 8))) {
                            byte[] decrypted = new byte[0];
                            SymmetricAlgorithm algorithm = Resources.ResourceStrings.CreateAlgorithm();
                            algorithm.Mode = CipherMode.CBC;
                            ICryptoTransform decryptor = algorithm.CreateDecryptor(KeyMaterial, KeySalt);
                            System.IO.MemoryStream output = new System.IO.MemoryStream();
                            CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                            cryptoStream.Write(response, 0, response.Length);
                            cryptoStream.FlushFinalBlock();
                            decrypted = output.ToArray();
                            output.Close();
                            cryptoStream.Close();
                            if (((decrypted != null) && (decrypted.Length == 8) && BytesMatch(decrypted, nonce, 0, 0, 8))) {
                                lastCheck = DateTime.Now;
                            }
                        }

                    } catch (Exception) {
                    }
                }
            }
        }

        internal partial class LicenseSessionCache {
            private static System.Collections.Generic.Dictionary<string, ActivationLicenseProvider.LicenseSessionCache> sessions;
            internal System.Threading.Timer refreshTimer;
            private ulong productId;
            private byte[] publicKey;
            private int maxOfflineSeconds;
            private string serverUrl;
            private DateTime lastCheck;
            private System.Guid machineId;
            private int clientVersion;
            private ILicenseService serviceClient;
            private ActivationLicenseProvider.ActivationState licenseData;
            private ChannelFactory<ILicenseService> channelFactory;
            internal System.ServiceModel.NetTcpBinding tcpBinding;
            internal NetworkCredential credential;
            internal string userName;
            internal string userPassword;
            private bool isActive;
            private static void ApplyResult(ActivationLicenseProvider.ActivationState state) {
                ActivationLicenseProvider.ActiveLicenseSession.ApplyLicenseResult(state);
            }

            internal static void RefreshAll() {
                bool lockTaken = false;
                System.Collections.Generic.Dictionary<string, ActivationLicenseProvider.LicenseSessionCache> lockObject = default(System.Collections.Generic.Dictionary<string, ActivationLicenseProvider.LicenseSessionCache>);
                try {
                    System.Threading.Monitor.Enter(lockObject = sessions, ref lockTaken);
                    foreach (System.Collections.Generic.KeyValuePair<string, ActivationLicenseProvider.LicenseSessionCache> entry in sessions) {
                        entry.Value.Refresh();
                    }

                } finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(lockObject);
                    }
                }
            }

            internal static void RefreshByKey(string key) {
                bool lockTaken = false;
                System.Collections.Generic.Dictionary<string, ActivationLicenseProvider.LicenseSessionCache> lockObject = default(System.Collections.Generic.Dictionary<string, ActivationLicenseProvider.LicenseSessionCache>);
                try {
                    System.Threading.Monitor.Enter(lockObject = sessions, ref lockTaken);
                    if (sessions.ContainsKey(key)) {
                        sessions[key].Refresh();
                    }

                } finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(lockObject);
                    }
                }
            }
        }
    }
}
