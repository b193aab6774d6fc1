/*
 * Supplies licenses to the .NET component licensing model, and also holds helpers that build
 * license file paths, hash text to hex, and generate pseudo-random numbers. The public GetLicense
 * override uses a static flag to guard against reentry. It then runs the full evaluation either
 * inline or on a BackgroundWorker that takes the same SyncRoot lock, and either way it ends by
 * notifying ProtectionRuntime.RuntimeSession. EnsureInitialized triggers one evaluation outside
 * any designer context. The random helpers share per-instance xorshift state, so SetRandomSeed
 * should be called before the Next methods to get a seeded sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Licensing
{
    [DesignTimeVisible(false)]
    public partial class ActivationLicenseProvider : LicenseProvider
    {
        private const int ExpectedCheckValue = 1718264361;
        /// <summary>
        /// Equals 2^-31, so multiplying a non-negative 31-bit value by it yields a double in [0,
        /// 1).
        /// </summary>
        private const double ReciprocalIntRange = 4.656612873077393e-10;
        /// <summary>
        /// Equals 2^-32, the matching scale for a full unsigned 32-bit value; it is used when a
        /// range does not fit in an int.
        /// </summary>
        private const double ReciprocalUIntRange = 2.3283064365386963e-10;
        /// <summary>
        /// SetRandomSeed writes these same values as literals into the three upper state words.
        /// </summary>
        private const uint SeedW = 842502087u;
        private const uint SeedX = 3579807591u;
        private const uint SeedY = 273326509u;
        private const uint FlagBit30 = 1073741824u;
        private const uint SignBit = 2147483648u;
        private const uint KindOne = 1u;
        private const uint KindTwo = 2u;
        private const uint PhaseOne = 1u;
        private const uint PhaseTwo = 2u;
        private const uint PhaseThree = 3u;
        private const uint PhaseFour = 4u;

        /// <summary>
        /// Lock held around each shown full license evaluation and its completion call, so
        /// background and startup evaluations do not run at the same time.
        /// </summary>
        internal static object SyncRoot = new Object();
        internal static object ValidationSyncRoot = new Object();
        private static SortedList LicenseCache = new SortedList();
        private static SortedList PendingCache = new SortedList();
        /// <summary>
        /// Set while a public GetLicense call is in progress; a nested call sees it and returns an
        /// empty-keyed LicenseHandle instead of evaluating again.
        /// </summary>
        private static bool ActivationInProgress = false;
        /// <summary>
        /// Set before the lock is taken in EnsureInitialized, so a later caller that finds it set
        /// skips the startup evaluation.
        /// </summary>
        private static bool InitializationStarted = false;
        internal static byte[] KeyBlob = new byte[0];
        /// <summary>
        /// Xorshift state words; A through D are read and shifted along by each Next method.
        /// </summary>
        private uint rngStateA;
        private uint rngStateB;
        private uint rngStateC;
        private uint rngStateD;
        private uint rngStateE;
        internal static byte[] KeyMaterial = new byte[32];
        internal static byte[] KeySalt = new byte[16];
        internal static string KeyPrefix = "";
        internal static string LicenseSecret = "";
        private static System.Timers.Timer ValidationTimer;
        private static DateTime LastCheckTime;
        private static byte[] CachedLicenseData = new byte[0];
        private static bool IsLicenseCached = false;
        private static string RegistrationKey = string.Empty;
        private static string ProductName = string.Empty;
        private static string HardwareId = string.Empty;
        private static string ActivationToken = string.Empty;
        private static bool IsLicensed = false;
        private static bool IsValidated = false;
        private static object ValidationLock = new Object();
        private static bool IsNetworkChecked = false;
        private static bool IsClockTampered = false;
        private static List<DriveInfo> AttachedDrives = new List<DriveInfo>();
        internal static bool IsDriveScanned = false;
        internal static int ValidationStep = -1;
        internal static ActivationState CurrentState = null;
        private static string LastError = null;
        internal static string LastFormattedKey = "";
        internal static string LicenseKey = "";
        private static string MachineFingerprint = "";
        private static bool IsRegistered = false;
        private static string BoardId = "";
        private static bool BoardIdLoaded = false;
        private static string DiskId = "";
        private static bool DiskIdLoaded = false;
        private static string HeaderText = "";
        private static bool IsSignatureValid = false;
        private static Hashtable KnownMacHashes = new Hashtable();
        private static string BiosId = "";
        private static bool BiosIdLoaded = false;
        private static string ServerMessage = "";
        private static bool IsCertificateValid = false;
        private static string CertificateThumbprint = "";
        private static bool IsSubscriptionActive = false;
        private static Hashtable FeatureFlags = new Hashtable();
        private static string LicenseeName = "";
        private static bool IsLicenseeVerified = false;
        private static string LicenseeEmail = "";
        private static bool IsLicenseFileFound = false;

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(IntPtr p0, bool p1);

        [DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
        public static extern uint GetModuleFileName(
[In] IntPtr hModule,
[Out] StringBuilder lpFilename,
[In][MarshalAs(UnmanagedType.U4)] int nSize);

        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern Boolean TerminateProcess(IntPtr hProcess, int uExitCode);

        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", SetLastError = true, CharSet = CharSet.Ansi)]
        internal static extern IntPtr GetCurrentProcess();

        [DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
        private static extern uint GetFileSize(uint hFile, IntPtr iHighSize);

        [DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
        private static extern uint ReadFile(uint hFile, byte[] pBuffer, uint iBytesToRead, ref uint iBytesRead, IntPtr pOverlapped);

        /// <summary>
        /// Two CreateFile overloads exist; this one returns the handle as a uint to match the uint
        /// handles taken by ReadFile, WriteFile, GetFileSize and CloseHandle.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
        private static extern uint CreateFile(string sFileName, uint iAccess, uint iShareMode, IntPtr pSecurityAttributes, uint iCreationDisposition, uint iFlags, IntPtr pTemplateFile);

        /// <summary>
        /// Overload that returns IntPtr and takes int-typed share, disposition and flag parameters.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "CreateFile")]
        private static extern IntPtr CreateFile(
           string lpFileName, uint dwDesiredAccess, int dwShareMode, IntPtr SecurityAttributes,
           int dwCreationDisposition,
           int dwFlagsAndAttributes,
           IntPtr hTemplateFile
         );

        [DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
        private static extern bool WriteFile(uint hFile, byte[] pBuffer, uint iBytesToRead, ref uint iBytesWritten, IntPtr pOverlapped);

        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
        private static extern bool CloseHandle(uint hFile);

        [DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
        internal static extern int GetAdaptersInfo(IntPtr pAdapterInfo, ref Int64 pBufOutLen);

        /// <summary>
        /// Returns the constant unchanged; GetLicense compares this result against the same
        /// constant to decide whether to take the background path.
        /// </summary>
        private static int GetExpectedCheckValue()
        {
            return ExpectedCheckValue;
        }

        private void RunLicenseWork(object sender, DoWorkEventArgs e)
        {
            // The array layout (context, type, instance, allowExceptions) must match the order in
            // which GetLicense packs it before RunWorkerAsync.
            object[] par = (object[])e.Argument;

            LicenseContext context = par[0] as LicenseContext;

            Type type = par[1] as Type;

            object instance = par[2];

            bool allowExceptions = (bool)par[3];


            // Runs under SyncRoot on the worker thread so it cannot overlap EnsureInitialized or a
            // completion callback; the resulting License becomes the worker's Result.
            lock (SyncRoot)
            {
                e.Result = GetLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
            }
        }

        private void OnLicenseWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs after the worker finishes and reports completion to the runtime session under
            // the same lock.
            lock (SyncRoot)
            {
                ProtectionRuntime.RuntimeSession.CompleteLicenseCheck();

            }
        }

        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            // Marked as running before any early return; in this method, CompleteLicenseCheck is
            // called only on the synchronous path, and otherwise from the worker's completion
            // handler.
            ProtectionRuntime.RuntimeSession.IsLicenseCheckRunning = true;

            // A call that arrives while another is active gets a placeholder handle with an empty
            // key rather than waiting.
            if (ActivationInProgress)
            {
                return new LicenseHandle(this, "");
            }

            ActivationInProgress = true;


            // Design-time use, such as a component placed in a designer, never takes the
            // background path; a null context counts as runtime.
            bool uivalidation = true;
            if (context != null && context.UsageMode == LicenseUsageMode.Designtime)
            {
                uivalidation = false;
            }


            if (GetExpectedCheckValue() != ExpectedCheckValue)
            {

                if (uivalidation)
                {

                    // The caller gets the placeholder handle at once while the real evaluation
                    // continues on the worker thread.
                    BackgroundWorker bw = new BackgroundWorker();

                    bw.DoWork += new DoWorkEventHandler(RunLicenseWork);

                    bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(OnLicenseWorkCompleted);

                    bw.RunWorkerAsync(new object[] { context, type, instance, allowExceptions });

                    return new LicenseHandle(this, "");

                }
            }

            // Synchronous path: the long overload does the evaluation, then the reentrancy flag is
            // cleared and completion is reported before the License is returned. If that overload
            // throws, neither step runs.
            License l = GetLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);

            ActivationInProgress = false;

            ProtectionRuntime.RuntimeSession.CompleteLicenseCheck();
            return l;

        }

        internal static void EnsureInitialized()
        {
            // A null context means runtime mode here, and the instance argument is passed as true.
            if (!InitializationStarted)
            {
                InitializationStarted = true;
                lock (SyncRoot)
                {
                    // Calls the long overload directly, so neither ActivationInProgress nor
                    // IsLicenseCheckRunning is set on this path; completion is reported right
                    // afterwards.
                    new ActivationLicenseProvider().GetLicense(null, Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554593)), true, true, false, false, false, "", "", null, false, false, false);
                    ProtectionRuntime.RuntimeSession.CompleteLicenseCheck();
                }
            }
        }

        #region HelperMethods
        internal static string FormatErrorMessage(string name)
        {
            string dir = GetLicenseDirectory(LicenseManager.CurrentContext);
            // Fills a resource format string with the license directory and with the assembly name
            // joined to name by another resource string.
            return string.Format(Resources.ResourceStrings.GetString(0), dir, Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554586)).Assembly.GetName().Name + Resources.ResourceStrings.GetString(26) + name);
        }

        internal static string FormatWarningMessage(string name)
        {
            string dir = GetLicenseDirectory(LicenseManager.CurrentContext);
            // Built the same way as FormatErrorMessage but with a different resource format
            // string.
            return string.Format(Resources.ResourceStrings.GetString(32), dir, Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554586)).Assembly.GetName().Name + Resources.ResourceStrings.GetString(26) + name);
        }

        internal static string GetTempLicensePath(string name)
        {
            // Uses the same format and file name as FormatErrorMessage, but rooted at the user's
            // temp directory instead of the license directory.
            return string.Format(Resources.ResourceStrings.GetString(0), Path.GetTempPath(), Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554586)).Assembly.GetName().Name + Resources.ResourceStrings.GetString(26) + name);
        }

        internal static string ComputeHexHash(string text)
        {
            // Null and empty input both return an empty string without hashing.
            if (text == null || text.Length == 0)
                return string.Empty;
            // On .NET Framework, Encoding.Default is the system ANSI code page, so non-ASCII text
            // can hash differently on machines with different locales.
            byte[] data = Encoding.Default.GetBytes(text);
            byte[] hash = Resources.ResourceStrings.ComputeHash(data);
            // BitConverter.ToString renders each byte as two uppercase hex digits separated by
            // hyphens, for example {0x1A, 0x2B} becomes 1A-2B; the resource string is then removed
            // from that text.
            return BitConverter.ToString(hash).Replace(Resources.ResourceStrings.GetString(60), "");
        }

        /// <summary>
        /// Gets the assembly directory.
        /// </summary>
        internal static string GetLicenseDirectory(LicenseContext context)
        {
            string executingDir = null;

            // A designer context can resolve the assembly's path through ITypeResolutionService,
            // and that answer is used when it is present.
            if (context != null)
            {
                ITypeResolutionService s = (ITypeResolutionService)context.GetService(typeof(ITypeResolutionService));
                if (s != null)
                {
                    executingDir = Path.GetDirectoryName(s.GetPathOfAssembly(Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554586)).Assembly.GetName()));
                }
            }

            if (executingDir != null) return executingDir;
            // Otherwise CodeBase, a URI string, is used: if it starts with the resource prefix,
            // that prefix is removed to leave a file path; if not, the module's fully qualified
            // file name is used instead.
            executingDir = Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554586)).Assembly.CodeBase;

            if (executingDir.StartsWith(Resources.ResourceStrings.GetString(66)))
            {
                executingDir = executingDir.Replace(Resources.ResourceStrings.GetString(66), "");
            }
            else
            {

                executingDir = Type.GetTypeFromHandle(Metadata.TokenResolver.GetTypeHandle(33554586)).Module.FullyQualifiedName;
            }

            // GetDirectoryName strips the file name and leaves the containing folder.
            return Path.GetDirectoryName(executingDir);
        }
        #endregion
        #region math.random implementation
        internal void SetRandomSeed(int seed)
        {
            // Only the first state word depends on the seed and the other three are fixed, so
            // equal seeds give equal sequences on any instance.
            rngStateA = (uint)seed;
            rngStateB = 842502087u;
            rngStateC = 3579807591u;
            rngStateD = 273326509u;
        }

        internal int NextRandomInt()
        {
            // One xorshift128 step: shifts of 11, 8 and 19 mix the oldest word into a new newest
            // word, and the four-word window slides along by one.
            uint t = rngStateA ^ (rngStateA << 11);
            rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
            rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8));
            // Masking drops the sign bit to give 0..int.MaxValue; int.MaxValue itself is rejected
            // by drawing again, so results lie in 0..int.MaxValue-1.
            uint result = rngStateD & 0x7FFFFFFF;
            if (result == 0x7FFFFFFF) return NextRandomInt();
            return (int)result;
        }

        internal int NextRandomBelow(int maxValue)
        {
            // Negative bounds throw; a maxValue of 0 always returns 0.
            if (maxValue < 0)
                throw new Exception(Resources.ResourceStrings.GetString(86) + maxValue.ToString() + Resources.ResourceStrings.GetString(112));
            uint t = rngStateA ^ (rngStateA << 11);
            rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
            // Same step, inlined: the masked 31-bit value times 2^-31 lies in [0, 1), and scaling
            // by maxValue then truncating gives 0..maxValue-1. For example, maxValue 10 and a
            // masked value of 2^30 give 0.5 * 10 = 5.
            return (int)(ReciprocalIntRange * (int.MaxValue & (int)(rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8)))) * maxValue);

        }

        internal int NextRandomRange(int minValue, int maxValue)
        {
            // Any core result outside [minValue, maxValue] is replaced by maxValue, so callers get
            // a value within the bounds.
            int val = NextRandomInRangeCore(minValue, maxValue);
            if (val >= minValue && val <= maxValue) return val;
            else return maxValue;
        }

        private int NextRandomInRangeCore(int minValue, int maxValue)
        {
            if (minValue > maxValue) throw new Exception(Resources.ResourceStrings.GetString(164));
            uint t = rngStateA ^ (rngStateA << 11);
            rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
            int range = maxValue - minValue;
            // range wraps to a negative int when the span exceeds int.MaxValue; for example,
            // minValue -2000000000 and maxValue 2000000000 give a span of 4000000000, which wraps
            // negative.
            if (range < 0)
                return minValue + (int)(ReciprocalUIntRange * (rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8))) * ((long)maxValue - (long)minValue));
            // For normal spans a 31-bit draw is scaled; when minValue equals maxValue, range is 0
            // and minValue is returned, and otherwise the result lies in [minValue, maxValue).
            return minValue + (int)(ReciprocalIntRange * (int.MaxValue & (int)(rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8)))) * range);
        }

        internal double NextRandomDouble()
        {
            uint t = rngStateA ^ (rngStateA << 11);
            rngStateA = rngStateB; rngStateB = rngStateC; rngStateC = rngStateD;
            // The masked 31-bit draw times 2^-31 gives a double in [0, 1) that never reaches 1.
            return ReciprocalIntRange * (int.MaxValue & (int)(rngStateD = (rngStateD ^ (rngStateD >> 19)) ^ (t ^ (t >> 8))));

        }
        #endregion

    }



}
