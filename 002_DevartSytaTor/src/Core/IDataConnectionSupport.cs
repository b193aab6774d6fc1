using System;

namespace Devart.SytaTor
{
    /// <summary>
    /// A configured connection to a server: its settings, server information and commands.
    /// Declared partial: the members that use the connection classes (locking, the connection
    /// model, scripts) are declared next to those classes.
    /// </summary>
    public partial interface IDataConnectionSupport
    {
        string Name { get; }

        string ConnectionString { get; }

        string Database { get; }

        IServerInformation ServerInformation { get; }

        bool IsOpen { get; }

        void Open();

        IDbCommandExtension CreateCommand(string commandText);
    }
}
