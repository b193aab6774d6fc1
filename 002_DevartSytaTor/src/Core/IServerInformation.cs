using System;

namespace Devart.SytaTor
{
    /// <summary>
    /// Version and capabilities of the server a connection or a snapshot belongs to. Capabilities
    /// are asked by name ("Sequence", "SupportsIfExists"...), so the object layer needs no
    /// knowledge of versions.
    /// </summary>
    public interface IServerInformation
    {
        string ServerVersion { get; }

        /// <summary>
        /// major * 1000000 + minor * 10000 + patch; 0 when unknown.
        /// </summary>
        int ServerVersionNumber { get; }

        Guid Provider { get; }

        bool IsDatabaseNameCaseSensitive { get; }

        bool SingleDatabase { get; }

        bool IsPropertySupported(string propertyName);

        object GetProperty(string propertyName);

        object GetProperty(string property, params object[] args);

        void SetProperty(string propertyName, object val);

        void CopyTo(IServerInformation serverInformation);
    }
}
