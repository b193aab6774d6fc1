namespace Devart.Data.PostgreSql
{
using System;
using System.ComponentModel;
using Devart.Common;

/// <summary>
/// The statements a connection runs by itself: one after each open, one only after the physical
/// connection is made.
/// </summary>
public partial class PgSqlConnectionStringBuilder
{
  private string initializationCommandInternal;
  private string runOnceCommandInternal;

  /// <summary>
  /// A statement executed each time the connection is opened, also when it comes from the pool.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Initialization Command"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_InitializationCommand")]
  public string InitializationCommand
  {
    get { return this.initializationCommandInternal ?? string.Empty; }
    set
    {
      this.SetValue("Initialization Command", value);
      this.initializationCommandInternal = value;
    }
  }

  /// <summary>
  /// A statement executed once, when the physical connection to the server is made.
  /// </summary>
  [Category("Initialization"),
  DisplayName("Run Once Command"),
  RefreshProperties(RefreshProperties.All),
  DescriptionKey("DbConnectionString_RunOnceCommand")]
  public string RunOnceCommand
  {
    get { return this.runOnceCommandInternal ?? string.Empty; }
    set
    {
      this.SetValue("Run Once Command", value);
      this.runOnceCommandInternal = value;
    }
  }
}

}
