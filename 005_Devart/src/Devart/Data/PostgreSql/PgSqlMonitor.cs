using System;
using System.Data;
using System.ComponentModel;

using Devart.Common;
using Devart.SytaTor.Data;
using DataTableSupport;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Provides functionality necessary for monitoring SQL execution by overriding
  /// necessary <see cref="DbMonitorHelper"/> methods.
  /// </summary>
  [DescriptionKey("DbMonitor_Description")]
  public class PgSqlMonitor : DbMonitorHelper
  {
    /// <summary>
    /// The active monitor is held weakly, so registering a monitor never keeps it alive on its own.
    /// </summary>
    private static WeakReference _monitor = null;

    internal static PgSqlMonitor GetInstance()
    {
      return (PgSqlMonitor)Utils.GetWeakTarget(_monitor);
    }

    internal static void SetInstance(PgSqlMonitor monitor)
    {
      Utils.SetWeakTarget(ref _monitor, monitor);
    }

    /// <summary>
    /// Determines whether this monitor is active.
    /// </summary>
    [MergableProperty(false)]
    public override bool IsActive
    {
      get
      {
        // Only the one instance stored in the weak slot counts as active; a collected or replaced
        // monitor reads as inactive.
        return GetInstance() == this;
      }
      set
      {
        // Setting the state it already has does nothing, so the registration call is not repeated.
        if ((GetInstance() == this) == value)
          return;

        // Registration happens before the static slot is updated, so if SetMonitorActive throws,
        // the slot keeps its previous monitor.
        SetMonitorActive(value);
        SetInstance(value ? this : null);
      }
    }

    /// <summary>
    /// Determines whether the monitor application that acts as the host 
    /// for the monitor is installed. If this property returns True, you can 
    /// call the <see cref="DbMonitorHelper.SetMonitorActive"/> method to register 
    /// the monitor with Microsoft Windows.
    /// </summary>
    protected override bool DbMonitorAppAvailable
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Gets the product name which is used as the prefix for the monitor application processName.
    /// </summary>
    protected override string ProductName
    {
      get { return "dotConnect for PostgreSQL"; }
    }    

    /// <summary>
    /// Gets the string representation of the specified <see cref="IDbDataParameter"/> object.
    /// </summary>
    /// <param name="parameter">The parameter.</param>
    /// <param name="name">The name.</param>
    /// <param name="dbType">Type of the db.</param>
    /// <param name="direction">The direction.</param>
    /// <param name="value">The value.</param>
    protected override void GetParameterInfo(IDbDataParameter parameter, out string name, out string dbType, out string direction, out string value)
    {
      base.GetParameterInfo(parameter, out name, out dbType, out direction, out value);
      // Replaces the generic DbType text with the PostgreSQL-specific type name; this cast throws
      // if a non-PgSqlParameter reaches the monitor.
      dbType = ((PgSqlParameter)parameter).PgSqlType.ToString();
    }

    internal static void TraceDisconnect(MonitorTracePoint tracePoint, object source)
    {
      // Each trace helper passes the current instance, which may be null when no monitor is
      // active.
      DbMonitor.OnDisconnect(GetInstance(), tracePoint, source);
    }

    internal static void TraceExecute(MonitorTracePoint tracePoint, IDbCommand command, string text, int recordsAffected)
    {
      DbMonitor.OnExecute(GetInstance(), tracePoint, command, text, recordsAffected);
    }

    internal static void TracePrepare(MonitorTracePoint tracePoint, IDbCommand command, string trueText)
    {
      DbMonitor.OnPrepare(GetInstance(), tracePoint, command, trueText);
    }

    internal static void TraceError(Exception ex, object source)
    {
      DbMonitor.OnError(GetInstance(), ex, source);
    }

    internal static void TraceCommit(MonitorTracePoint tracePoint, PgSqlConnection conn)
    {
      DbMonitor.OnCommit(GetInstance(), tracePoint, conn);
    }

    internal static void TraceRollback(MonitorTracePoint tracePoint, PgSqlConnection conn)
    {
      DbMonitor.OnRollback(GetInstance(), tracePoint, conn);
    }
  }
}
