using System;
using Devart.SytaTor;

namespace Devart.Shell.Sql
{
  /// <summary>
  /// The main window's current connection: the one "Connect…" made last (or that was chosen since). New SQL
  /// documents open on it. Registered with <see cref="ServiceManager"/> by the start.
  /// </summary>
  public interface ICurrentConnectionService
  {
    /// <summary>The current connection; null before the first connect.</summary>
    IDataConnectionSupport Connection { get; set; }

    /// <summary>Raised after <see cref="Connection"/> changed (on the thread that changed it).</summary>
    event EventHandler ConnectionChanged;
  }
}
