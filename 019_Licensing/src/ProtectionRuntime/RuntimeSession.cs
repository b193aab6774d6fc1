using Licensing;

namespace ProtectionRuntime
{
    /// <summary>
    /// The licence runtime of this process: whether a check is running, the status the check and
    /// its timers reached, and the stop of every online session when the licence fails.
    /// </summary>
    internal static class RuntimeSession
    {
        internal delegate void ApplicationEventHandler();

        /// <summary>
        /// Raised once a licence check has completed.
        /// </summary>
        internal static event ApplicationEventHandler ApplicationEvent;

        internal static bool IsLicenseCheckRunning;

        private static readonly RuntimeState state = new RuntimeState();

        internal static RuntimeState GetState()
        {
            return state;
        }

        internal static void CompleteLicenseCheck()
        {
            IsLicenseCheckRunning = false;
            ApplicationEventHandler handler = ApplicationEvent;
            if (handler != null)
            {
                handler();
            }
        }

        /// <summary>
        /// The licence is no longer valid: a status the check or a timer already set stays,
        /// otherwise it becomes Invalid.
        /// </summary>
        internal static void Invalidate()
        {
            lock (state)
            {
                if (state.Status == MessageKind.LicenseStatus.Valid)
                {
                    state.Status = MessageKind.LicenseStatus.Invalid;
                }
            }
        }

        /// <summary>
        /// Stops every online session: the heartbeat of the activated session and the cached
        /// service sessions.
        /// </summary>
        internal static void Terminate()
        {
            ActivationLicenseProvider.ActiveLicenseSession session = ActivationLicenseProvider.ActiveLicenseSession.Current;
            if (session != null)
            {
                session.StopHeartbeat();
            }
            ActivationLicenseProvider.LicenseSessionCache.CloseAll(true);
        }

        internal static void HandleLicenseFailure()
        {
            Invalidate();
            Terminate();
        }
    }

    /// <summary>
    /// The status of the licence in this process and where it is recorded: on the disk (HDD) or in
    /// an external assembly.
    /// </summary>
    internal class RuntimeState
    {
        internal bool IsEmbedded;

        internal MessageKind.LicenseStatus Status = MessageKind.LicenseStatus.Valid;

        internal MessageKind.LicenseStatus DiskStatus = MessageKind.LicenseStatus.Valid;

        internal MessageKind.LicenseStatus AssemblyStatus = MessageKind.LicenseStatus.Valid;

        internal int LaunchCount;

        private InstallKind.InstallLocation installLocation = InstallKind.InstallLocation.HDD;

        internal InstallKind.InstallLocation GetInstallLocation()
        {
            return installLocation;
        }

        internal void SetDiskStatus(MessageKind.LicenseStatus status)
        {
            DiskStatus = status;
        }

        internal void SetAssemblyStatus(MessageKind.LicenseStatus status)
        {
            AssemblyStatus = status;
        }

        internal void SetLaunchCount(int count)
        {
            LaunchCount = count;
        }
    }
}
