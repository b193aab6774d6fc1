using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// The frontend/backend protocol version; Undefined lets the connection choose (version 3).
  /// </summary>
  public enum ProtocolVersion
  {
    Undefined,
    Ver20,
    Ver30
  }

  /// <summary>
  /// Whether and how SSL is used, as PostgreSQL's sslmode.
  /// </summary>
  public enum SslMode
  {
    Disable,
    Allow,
    Prefer,
    Require
  }

  /// <summary>
  /// Which server of a multi-host connection string is acceptable.
  /// </summary>
  public enum TargetSession
  {
    SuppressLoadBalancing,
    Any,
    PreferStandby,
    PreferPrimary,
    Primary,
    Standby
  }

  /// <summary>
  /// What happens to an open transaction when a statement in it fails.
  /// </summary>
  public enum TransactionErrorBehavior
  {
    None,
    RollbackTransaction
  }

  public enum SshAuthenticationType
  {
    Password,
    PublicKey,
    KeyboardInteractive
  }

  /// <summary>
  /// Severity of a server message, as in its S field.
  /// </summary>
  public enum Severity
  {
    Unknown,
    Error,
    Fatal,
    Panic,
    Warning,
    Notice,
    Debug,
    Info,
    Log
  }
}
