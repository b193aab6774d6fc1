using System;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;

namespace Devart.Shell.Compare
{
  /// <summary>
  /// A side's connection as the comparison reads it: the comparison (003) runs the commands the connection makes
  /// as they come, while the provider's commands run only on a connection locked for them. This one locks a
  /// connection of the provider on the first command and gives it to each command until <see cref="Release"/>;
  /// everything else is the provider's own connection.
  /// </summary>
  sealed class ComparisonConnection : IDataConnectionSupport
  {
    readonly IDataConnectionSupport inner;
    IDbConnectionExtension locked;

    public ComparisonConnection(IDataConnectionSupport inner)
    {
      this.inner = inner;
    }

    /// <summary>The provider's connection.</summary>
    public IDataConnectionSupport Inner => inner;

    public IDbCommandExtension CreateCommand(string commandText)
    {
      IDbCommandExtension command = inner.CreateCommand(commandText);
      command.Connection = locked ?? (locked = inner.LockConnection(new LockConnectionContext(inner.Database)));
      return command;
    }

    /// <summary>Gives the locked connection back to the provider.</summary>
    public void Release()
    {
      if (locked != null)
        inner.UnlockConnection(locked);
      locked = null;
    }

    public string Name => inner.Name;
    public string ConnectionString => inner.ConnectionString;
    public string Database => inner.Database;
    public IServerInformation ServerInformation => inner.ServerInformation;
    public bool IsOpen => inner.IsOpen;
    public void Open() => inner.Open();
    public Guid Provider => inner.Provider;
    public IDataConnectionModel DataConnectionModel => inner.DataConnectionModel;
    public string ServerIdentity => inner.ServerIdentity;
    public int ExecutionTimeout { get => inner.ExecutionTimeout; set => inner.ExecutionTimeout = value; }
    public void Close() => inner.Close();
    public IDbConnectionExtension LockConnection(LockConnectionContext lockContext) => inner.LockConnection(lockContext);
    public void UnlockConnection(IDbConnectionExtension connection) => inner.UnlockConnection(connection);
    public IDbScript CreateScript(string scriptText) => inner.CreateScript(scriptText);
    public void Ping() => inner.Ping();
    public bool IsFatalError(Exception e) => inner.IsFatalError(e);
    public string GetDefaultName() => inner.GetDefaultName();
    public object GetProperty(string propertyName) => inner.GetProperty(propertyName);
    public object GetProperty(string propertyName, params object[] args) => inner.GetProperty(propertyName, args);
  }
}
