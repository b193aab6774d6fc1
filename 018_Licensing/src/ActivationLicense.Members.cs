using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;

namespace Licensing
{
    internal partial class ActivationLicense : ActivationLicenseProvider
    {
        /// <summary>
        /// A stored machine key; one of at least 29 characters is used instead of the hardware ids.
        /// </summary>
        internal static string bap = "";

        /// <summary>
        /// Put in front of the key text before it is encrypted, when not empty.
        /// </summary>
        internal static string Prefix = "";

        internal static string ComputedKey = "";

        internal static string LastKey = "";

        // Hardware ids, each read once: the value and whether it was read.
        private static string bbc = "";

        private static bool bbd;

        private static string bbe = "";

        private static bool bbf;

        private static string bbg = "";

        private static bool bbh;

        private static string bbi = "";

        private static bool bbj;

        /// <summary>
        /// Two-byte hash tags of every Ethernet adapter address, as GetPrimaryMacAddress records them.
        /// </summary>
        private static Hashtable bbk = new Hashtable();

        private static string bbl = "";

        private static bool bbm;

        private static string bbn = "";

        private static bool bbo;

        private static bool macAddressLoaded;

        private static string cachedMacAddress = "";

        /// <summary>
        /// Two-byte hash tags of the serials LoadRegisteredKeys found.
        /// </summary>
        private static Hashtable registeredKeys = new Hashtable();

        private static bool keysLoaded;

        private static string cachedKeySerial = "";

        private static bool diskIdLoaded;

        private static string cachedDiskId = "";

        /// <summary>
        /// Taken by the usage checkers around each update of the stored licence data.
        /// </summary>
        private static object syncRoot = new object();

        /// <summary>
        /// When set, a refusal message also starts ReminderTimer, which ends the process after
        /// watchdogDelay milliseconds whether or not the message was closed.
        /// </summary>
        private static bool useWatchdog;

        private static int watchdogDelay = 30000;

        [DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
        private static extern uint bel(string sFileName, uint iAccess, uint iShareMode, IntPtr pSecurityAttributes, uint iCreationDisposition, uint iFlags, IntPtr pTemplateFile);

        [DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
        private static extern uint bej(uint hFile, IntPtr iHighSize);

        [DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
        private static extern uint bek(uint hFile, byte[] pBuffer, uint iBytesToRead, ref uint iBytesRead, IntPtr pOverlapped);

        [DllImport("kernel32", EntryPoint = "WriteFile", SetLastError = true)]
        private static extern bool ben(uint hFile, byte[] pBuffer, uint iBytesToWrite, ref uint iBytesWritten, IntPtr pOverlapped);

        [DllImport("kernel32", EntryPoint = "CloseHandle", SetLastError = true)]
        private static extern bool beo(uint hFile);

        /// <summary>
        /// The head of IP_ADAPTER_INFO as GetAdaptersInfo fills it, up to the fields read here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct AdapterInfo
        {
            internal IntPtr Next;

            internal int ComboIndex;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            internal string AdapterName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
            internal string Description;

            internal uint AddressLength;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            internal byte[] Address;

            internal int Index;

            internal uint Type;

            internal uint DhcpEnabled;
        }

        internal partial class LicenseSession2
        {
            private static Dictionary<string, LicenseSession2> sessions;

            /// <summary>
            /// The key of this session (a new Guid string).
            /// </summary>
            private string eUfieYtOib;

            private ulong licenseId;

            private byte[] payload;

            private Guid machineId;

            /// <summary>
            /// Seconds without a verified reply after which the session counts as lost.
            /// </summary>
            private int intervalSeconds;

            private string productName;

            private int gracePeriod;

            private LicenseContext settings;

            private ILicenseService channel;

            private DateTime lastVerified;

            private System.ServiceModel.ChannelFactory<ILicenseService> channelFactory;

            /// <summary>
            /// True while Reconnect runs.
            /// </summary>
            private bool N6liioYY3Q;

            internal System.ServiceModel.Channels.Binding binding;

            internal string serviceUrl;

            internal NetworkCredential credentials;

            internal Timer heartbeatTimer;

            /// <summary>
            /// The connection to the licence service is lost: with ShowUpdates the UpdateUrl
            /// message is shown (after disabling the main window when ShowStatus is set), the
            /// monitor shuts down, and with ShowStatus the process ends with exit code 1.
            /// </summary>
            private static void OnConnectionLost(LicenseContext context)
            {
                if (context.ShowUpdates)
                {
                    string message = context.UpdateUrl;
                    if (context.ShowStatus)
                    {
                        if (useWatchdog)
                        {
                            ReminderTimer.timer = new Timer(new ReminderTimer().OnReminder, null, watchdogDelay, 30000);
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
                if (context.ShowStatus)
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
}
