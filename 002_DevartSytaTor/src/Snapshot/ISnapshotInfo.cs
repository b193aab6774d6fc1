using System;

namespace Devart.SytaTor.Snapshot
{
    /// <summary>
    /// What a snapshot file says about the server it was taken from.
    /// </summary>
    public interface ISnapshotInfo
    {
        /// <summary>
        /// The server's version text at the time of the snapshot.
        /// </summary>
        string ServerVersion { get; }

        string Database { get; }

        DateTime Created { get; }
    }
}
