/*
 * Holds the messages the server sends and the exception that carries them. PgSqlError stores one
 * message with its SQLSTATE code, severity and optional fields. PgSqlErrorCollection is a list of
 * these that only this assembly can add to. PgSqlException keeps a collection and exposes the
 * first entry's fields as its own properties, with fallbacks when the collection is empty.
 * PgSqlInfoMessageEventArgs hands a collection of messages to event handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// One message of the server (an error or a notice) with its fields.
  /// </summary>
  [Serializable]
  public class PgSqlError
  {
    public PgSqlError(string message, string errorCode, Severity severity)
    {
      // A null message or code becomes an empty string, so ToString and ErrorCode never return
      // null.
      Message = message ?? string.Empty;
      ErrorCode = errorCode ?? string.Empty;
      Severity = severity;
    }

    public string Message { get; private set; }

    /// <summary>
    /// The five-character SQLSTATE code.
    /// </summary>
    public string ErrorCode { get; private set; }

    public Severity Severity { get; private set; }

    public string DetailMessage { get; internal set; }

    public string Hint { get; internal set; }

    /// <summary>
    /// The 1-based character position of the error in the statement text; 0 when not given.
    /// </summary>
    public int Position { get; internal set; }

    public string CallStack { get; internal set; }

    public string SchemaName { get; internal set; }

    public string TableName { get; internal set; }

    public string ColumnName { get; internal set; }

    public string ConstraintName { get; internal set; }

    public override string ToString()
    {
      return Message;
    }

    internal static Severity ToSeverity(string text)
    {
      // Matching ignores case, and null is treated as an empty string and yields Unknown. DEBUG
      // and DEBUG1 through DEBUG5 all map to Debug, and any unlisted text maps to Unknown.
      switch ((text ?? string.Empty).ToUpperInvariant())
      {
        case "ERROR":
          return Severity.Error;
        case "FATAL":
          return Severity.Fatal;
        case "PANIC":
          return Severity.Panic;
        case "WARNING":
          return Severity.Warning;
        case "NOTICE":
          return Severity.Notice;
        case "DEBUG":
        case "DEBUG1":
        case "DEBUG2":
        case "DEBUG3":
        case "DEBUG4":
        case "DEBUG5":
          return Severity.Debug;
        case "INFO":
          return Severity.Info;
        case "LOG":
          return Severity.Log;
        default:
          return Severity.Unknown;
      }
    }
  }

  [Serializable]
  public class PgSqlErrorCollection : ICollection, IEnumerable<PgSqlError>
  {
    private readonly List<PgSqlError> errors = new List<PgSqlError>();

    /// <summary>
    /// Internal, so only this assembly can fill a collection; callers outside it only read.
    /// </summary>
    internal void Add(PgSqlError error)
    {
      errors.Add(error);
    }

    public PgSqlError this[int index]
    {
      get { return errors[index]; }
    }

    public int Count
    {
      get { return errors.Count; }
    }

    public bool IsSynchronized
    {
      get { return false; }
    }

    public object SyncRoot
    {
      get { return this; }
    }

    /// <summary>
    /// Goes through the non-generic ICollection.CopyTo, so the target can be any Array whose
    /// element type accepts PgSqlError.
    /// </summary>
    public void CopyTo(Array array, int index)
    {
      ((ICollection)errors).CopyTo(array, index);
    }

    public IEnumerator<PgSqlError> GetEnumerator()
    {
      return errors.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return errors.GetEnumerator();
    }
  }

  /// <summary>
  /// An error reported by the server or by the connection to it. ErrorCode is the SQLSTATE.
  /// </summary>
  [Serializable]
  public class PgSqlException : DbException
  {
    /// <summary>
    /// The first entry is the main error that the properties below read from.
    /// </summary>
    private readonly PgSqlErrorCollection errors = new PgSqlErrorCollection();

    public PgSqlException(string message)
      : this(message, string.Empty, null)
    {
    }

    public PgSqlException(string message, Exception innerException)
      : this(message, string.Empty, innerException)
    {
    }

    public PgSqlException(string message, string errorCode, Exception innerException)
      : base(message, innerException)
    {
      // Each public constructor wraps its message in one error of Severity.Error, with an empty
      // code unless one is given.
      PgSqlError error = new PgSqlError(message, errorCode, Severity.Error);
      errors.Add(error);
      HResult = -2147467259;
    }

    /// <summary>
    /// This constructor keeps all the fields of an error built from a server message, and it leaves
    /// HResult as the base constructor sets it.
    /// </summary>
    internal PgSqlException(PgSqlError error, Exception innerException)
      : base(error.Message, innerException)
    {
      errors.Add(error);
    }

    /// <summary>
    /// After deserialization the collection is empty, so Error is null, ErrorCode is empty,
    /// Position is 0 and Severity is Unknown.
    /// </summary>
    protected PgSqlException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// The first (main) error of the exception.
    /// </summary>
    public PgSqlError Error
    {
      get { return errors.Count > 0 ? errors[0] : null; }
    }

    public PgSqlErrorCollection Errors
    {
      get { return errors; }
    }

    /// <summary>
    /// The SQLSTATE code, as "42P01".
    /// </summary>
    public new string ErrorCode
    {
      // "new" hides DbException's int ErrorCode. Code that holds the exception as a DbException
      // still gets the int value, not this string.
      get { return Error == null ? string.Empty : Error.ErrorCode; }
    }

    public int Position
    {
      get { return Error == null ? 0 : Error.Position; }
    }

    public string DetailMessage
    {
      get { return Error == null ? null : Error.DetailMessage; }
    }

    public string Hint
    {
      get { return Error == null ? null : Error.Hint; }
    }

    public Severity Severity
    {
      get { return Error == null ? Severity.Unknown : Error.Severity; }
    }

    public string CallStack
    {
      get { return Error == null ? null : Error.CallStack; }
    }
  }

  /// <summary>
  /// The messages of the server that arrive while a command runs.
  /// </summary>
  public class PgSqlInfoMessageEventArgs : EventArgs
  {
    private readonly PgSqlErrorCollection errors;

    internal PgSqlInfoMessageEventArgs(PgSqlErrorCollection errors)
    {
      this.errors = errors;
    }

    public PgSqlErrorCollection Errors
    {
      get { return errors; }
    }

    public string Message
    {
      // Gives the first message, or an empty string when there are no messages.
      get { return errors.Count > 0 ? errors[0].Message : string.Empty; }
    }
  }

  public delegate void PgSqlInfoMessageEventHandler(object sender, PgSqlInfoMessageEventArgs e);
}
