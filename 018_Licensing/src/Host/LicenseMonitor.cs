/*
 * Holds the licence record for the whole process in one shared instance. The record keeps the
 * current status, a pending status, the status copies kept for disk and assembly storage, the
 * usage counts and the keys of lost sessions. RemoveSession only records a key. The status changes
 * later, when UpdateState turns a recorded loss into ConnectionLost, and only while the status is
 * Valid and nothing is pending. Shutdown marks the record as shut down and then closes the online
 * sessions.
 */
using System.Collections.Generic;

namespace Licensing
{
    internal class LicenseStatusHolder
    {
        internal enum LicenseStatusCode
        {
            Valid,
            Expired,
            SubscriptionExpired,
            ConnectionLost
        }
    }

    internal class DeploymentKind
    {
        internal enum StorageLocation
        {
            HDD,
            ExternalAssembly
        }
    }
}

namespace Licensing.Host
{
    /// <summary>
    /// The 018 half's record of the licence in this process: its status, a status held back while
    /// one is pending, where the status is saved, the usage counts, and the sessions that were
    /// lost.
    /// </summary>
    internal class LicenseMonitor
    {
        private static readonly LicenseMonitor instance = new LicenseMonitor();

        /// <summary>
        /// All callers share this list, and each access locks the list itself. This class only
        /// appends keys and never removes them, so repeated keys pile up.
        /// </summary>
        private static readonly List<string> removedSessions = new List<string>();

        /// <summary>
        /// The status starts as Valid. SetStatus overwrites it whatever it holds, while UpdateState
        /// changes it only from Valid.
        /// </summary>
        private LicenseStatusHolder.LicenseStatusCode status = LicenseStatusHolder.LicenseStatusCode.Valid;

        internal bool IsPending;

        internal LicenseStatusHolder.LicenseStatusCode PendingStatus = LicenseStatusHolder.LicenseStatusCode.Valid;

        internal LicenseStatusHolder.LicenseStatusCode DiskStatus = LicenseStatusHolder.LicenseStatusCode.Valid;

        internal LicenseStatusHolder.LicenseStatusCode AssemblyStatus = LicenseStatusHolder.LicenseStatusCode.Valid;

        internal int UsageDays;

        internal int LaunchCount;

        internal bool IsShutDown;

        private DeploymentKind.StorageLocation storageLocation = DeploymentKind.StorageLocation.HDD;

        internal static LicenseMonitor GetInstance()
        {
            return instance;
        }

        internal LicenseStatusHolder.LicenseStatusCode GetStatus()
        {
            return status;
        }

        internal void SetStatus(LicenseStatusHolder.LicenseStatusCode code)
        {
            status = code;
        }

        internal DeploymentKind.StorageLocation GetStorageLocation()
        {
            return storageLocation;
        }

        /// <summary>
        /// This only stores the code in DiskStatus. The method itself writes nothing to a file.
        /// </summary>
        internal void SaveStatusToDisk(LicenseStatusHolder.LicenseStatusCode code)
        {
            DiskStatus = code;
        }

        internal void SaveStatusToAssembly(LicenseStatusHolder.LicenseStatusCode code)
        {
            AssemblyStatus = code;
        }

        internal void SetUsageDays(int days)
        {
            UsageDays = days;
        }

        internal void SetLaunchCount(int count)
        {
            LaunchCount = count;
        }

        internal static void RemoveSession(string key)
        {
            lock (removedSessions)
            {
                removedSessions.Add(key);
            }
        }

        /// <summary>
        /// A lost session makes the status ConnectionLost, unless a status is pending.
        /// </summary>
        internal static void UpdateState()
        {
            lock (removedSessions)
            {
                // For example, after one RemoveSession call with IsPending false and the status
                // Valid, the status becomes ConnectionLost. If the status is already Expired it is
                // kept, so the first status other than Valid stays.
                if (removedSessions.Count > 0 && !instance.IsPending && instance.status == LicenseStatusHolder.LicenseStatusCode.Valid)
                {
                    instance.status = LicenseStatusHolder.LicenseStatusCode.ConnectionLost;
                }
            }
        }

        /// <summary>
        /// Stops the licence runtime: every online session is closed.
        /// </summary>
        internal static void Shutdown()
        {
            // The flag is set first, so it is already true while the sessions close.
            instance.IsShutDown = true;
            ActivationLicense.LicenseSession2.CloseAllSessions();
            ProtectionRuntime.RuntimeSession.Terminate();
        }
    }
}
