/*
 * Each static DbMonitor entry point takes a DbMonitorHelper that may be null and turns the
 * operation into one Trace call with an event type, trace point, description, extra text and
 * source object. The helper raises TraceEvent only after SetMonitorActive(true) has set its
 * registered flag, and that activation throws when no monitor application is available. Connection
 * strings are traced with their password-like values masked. Command parameters are written one
 * per line by DescribeParameters, and a derived monitor can change how each parameter is rendered
 * by overriding GetParameterInfo.
 */
using System;
using System.Data;
using System.Text;

namespace Devart.Common
{
  /// <summary>
  /// Whether a traced event is reported before or after the operation runs.
  /// </summary>
  public enum MonitorTracePoint
  {
    BeforeEvent,
    AfterEvent
  }

  /// <summary>
  /// The kinds of operations a monitor is told about.
  /// </summary>
  public enum MonitorEventType
  {
    Connect,
    Disconnect,
    Prepare,
    Execute,
    Error,
    Commit,
    Rollback
  }

  public class MonitorEventArgs : EventArgs
  {
    public MonitorEventArgs(MonitorEventType eventType, MonitorTracePoint tracePoint, string description, string extraInfo, object source)
    {
      EventType = eventType;
      TracePoint = tracePoint;
      Description = description;
      ExtraInfo = extraInfo;
      Source = source;
    }

    public MonitorEventType EventType { get; private set; }
    public MonitorTracePoint TracePoint { get; private set; }
    public string Description { get; private set; }
    public string ExtraInfo { get; private set; }
    public object Source { get; private set; }
  }

  public delegate void MonitorEventHandler(object sender, MonitorEventArgs e);

  /// <summary>
  /// Entry points the provider calls on each traced operation. A null monitor means tracing is off
  /// and the call does nothing.
  /// </summary>
  public static class DbMonitor
  {
    public static void OnConnect(DbMonitorHelper monitor, MonitorTracePoint tracePoint, IDbConnection connection)
    {
      // The connection string goes through HideSecrets before it is traced, so the trace shows the
      // masked text rather than what the connection holds.
      if (monitor != null)
        monitor.Trace(MonitorEventType.Connect, tracePoint, "Connect: " + HideSecrets(connection.ConnectionString), null, connection);
    }

    public static void OnDisconnect(DbMonitorHelper monitor, MonitorTracePoint tracePoint, object source)
    {
      if (monitor != null)
        monitor.Trace(MonitorEventType.Disconnect, tracePoint, "Disconnect", null, source);
    }

    public static void OnExecute(DbMonitorHelper monitor, MonitorTracePoint tracePoint, IDbCommand command, string text, int recordsAffected)
    {
      if (monitor == null)
        return;

      string extra = monitor.DescribeParameters(command);
      // The affected-record count is added only on the after point and only when it is not
      // negative. For example, extra "@id (Int32, Input) = 5" with 3 records becomes two lines,
      // the second being "Records affected: 3". With no parameters the count is the only line.
      if (tracePoint == MonitorTracePoint.AfterEvent && recordsAffected >= 0)
        extra = (extra.Length > 0 ? extra + Environment.NewLine : string.Empty) + "Records affected: " + recordsAffected;
      monitor.Trace(MonitorEventType.Execute, tracePoint, text, extra, command);
    }

    public static void OnPrepare(DbMonitorHelper monitor, MonitorTracePoint tracePoint, IDbCommand command, string trueText)
    {
      if (monitor != null)
        monitor.Trace(MonitorEventType.Prepare, tracePoint, trueText, monitor.DescribeParameters(command), command);
    }

    public static void OnError(DbMonitorHelper monitor, Exception ex, object source)
    {
      // Errors are always reported at the after point, with the exception's message as the
      // description and no extra text.
      if (monitor != null)
        monitor.Trace(MonitorEventType.Error, MonitorTracePoint.AfterEvent, ex.Message, null, source);
    }

    public static void OnCommit(DbMonitorHelper monitor, MonitorTracePoint tracePoint, IDbConnection connection)
    {
      if (monitor != null)
        monitor.Trace(MonitorEventType.Commit, tracePoint, "Commit", null, connection);
    }

    public static void OnRollback(DbMonitorHelper monitor, MonitorTracePoint tracePoint, IDbConnection connection)
    {
      if (monitor != null)
        monitor.Trace(MonitorEventType.Rollback, tracePoint, "Rollback", null, connection);
    }

    /// <summary>
    /// Parses the string with the base builder, replaces the value of any of the five listed keys
    /// with asterisks, and returns the rebuilt string. A null string is treated as empty. A string
    /// the builder cannot parse gives empty text, so the unmasked original is never traced.
    /// </summary>
    private static string HideSecrets(string connectionString)
    {
      try
      {
        var builder = new System.Data.Common.DbConnectionStringBuilder();
        builder.ConnectionString = connectionString ?? string.Empty;
        foreach (string key in new[] { "Password", "pwd", "SSH Password", "SSH Passphrase", "Proxy Password" })
          if (builder.ContainsKey(key))
            builder[key] = "********";
        return builder.ConnectionString;
      }
      catch (ArgumentException)
      {
        return string.Empty;
      }
    }
  }

  /// <summary>
  /// Base of the provider monitors. An active monitor receives every traced operation through
  /// the TraceEvent event.
  /// </summary>
  public abstract class DbMonitorHelper : System.ComponentModel.Component, Devart.SytaTor.Data.IDbMonitor
  {
    /// <summary>
    /// Only SetMonitorActive sets this flag. While it is false, Trace drops every event, even if
    /// handlers are attached.
    /// </summary>
    private bool registered;

    /// <summary>
    /// Raised for each traced operation while the monitor is active.
    /// </summary>
    public event MonitorEventHandler TraceEvent;

    public abstract bool IsActive { get; set; }

    /// <summary>
    /// Whether the application that shows the traced events is there.
    /// </summary>
    protected abstract bool DbMonitorAppAvailable { get; }

    protected abstract string ProductName { get; }

    /// <summary>
    /// Registers or unregisters the monitor. Activation is refused when no monitor application is
    /// available.
    /// </summary>
    protected void SetMonitorActive(bool value)
    {
      // Only activation is checked here; turning the monitor off always succeeds.
      if (value && !DbMonitorAppAvailable)
        throw new InvalidOperationException(ProductName + ": the monitor application is not available.");
      registered = value;
    }

    protected virtual void GetParameterInfo(IDbDataParameter parameter, out string name, out string dbType, out string direction, out string value)
    {
      name = parameter.ParameterName;
      dbType = parameter.DbType.ToString();
      direction = parameter.Direction.ToString();
      // A missing value (null) is shown as "null", while a database null (DBNull) is shown as
      // "NULL", so the two can be told apart in the trace.
      value = parameter.Value == null ? "null" : parameter.Value is DBNull ? "NULL" : parameter.Value.ToString();
    }

    internal string DescribeParameters(IDbCommand command)
    {
      // A null command, or one with no parameters, gives empty text, which OnExecute treats as
      // having no parameter lines.
      if (command == null || command.Parameters == null || command.Parameters.Count == 0)
        return string.Empty;

      var text = new StringBuilder();
      foreach (IDbDataParameter parameter in command.Parameters)
      {
        string name, dbType, direction, value;
        GetParameterInfo(parameter, out name, out dbType, out direction, out value);
        if (text.Length > 0)
          text.Append(Environment.NewLine);
        // Each parameter becomes a line such as "@id (Int32, Input) = 5", and lines after the
        // first are separated by a newline.
        text.AppendFormat("{0} ({1}, {2}) = {3}", name, dbType, direction, value);
      }
      return text.ToString();
    }

    internal void Trace(MonitorEventType eventType, MonitorTracePoint tracePoint, string description, string extraInfo, object source)
    {
      if (!registered)
        return;

      // The handler is copied to a local first, so a subscriber that leaves between the null check
      // and the call cannot cause a null invocation.
      MonitorEventHandler handler = TraceEvent;
      if (handler != null)
        handler(this, new MonitorEventArgs(eventType, tracePoint, description, extraInfo, source));
    }
  }
}
