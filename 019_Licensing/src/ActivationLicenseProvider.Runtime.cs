using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace Licensing
{
    internal class MessageKind
    {
        internal enum LicenseStatus
        {
            Valid,
            Invalid,
            Expired,
            ExpiredExportAllowed,
            OfflineExpired
        }
    }

    internal class InstallKind
    {
        internal enum InstallLocation
        {
            HDD,
            ExternalAssembly
        }
    }

    internal enum ComparisonResult
    {
        Less = -1,
        Equal = 0,
        Greater = 1
    }

    /// <summary>
    /// The online licence service (not rebuilt here): Heartbeat keeps an activated session alive,
    /// ValidateActivation answers an activation request. Both take and give the byte layouts the
    /// sessions build and read.
    /// </summary>
    [ServiceContract]
    internal interface ILicenseService
    {
        [OperationContract]
        byte[] Heartbeat(byte[] request);

        [OperationContract]
        byte[] ValidateActivation(byte[] request);
    }

    public partial class ActivationLicenseProvider
    {
        internal delegate void ActivateCompletedHandler(object sender, ActivateCompletedEventArgs e);

        /// <summary>
        /// The field names of the licence record and their positions, built on first use.
        /// </summary>
        internal static class KeyIndex
        {
            internal static Dictionary<string, int> LicenseFields;
        }

        /// <summary>
        /// Shared by the usage checkers: each adds one to Count when its limit is reached, and
        /// Limit is how many must have done so.
        /// </summary>
        internal static class Usage
        {
            internal static int Count;

            internal static int Limit;
        }

        /// <summary>
        /// Started before a refusal message: when it fires the runtime stops and the process ends
        /// with exit code 1, whether or not the message was closed.
        /// </summary>
        internal class ReminderHost
        {
            internal static Timer ReminderTimer;

            internal void OnReminderTick(object state)
            {
                ReminderTimer.Dispose();
                ProtectionRuntime.RuntimeSession.Terminate();
                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch
                {
                }
            }
        }

        private partial class ExpirationChecker
        {
            internal Timer ExpirationTimer;

            private ActivationLicense.LicenseData state;

            private ActivationState settings;

            private Type hostType;

            private bool usageCounted;
        }
    }
}
