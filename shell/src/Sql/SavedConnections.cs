using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Shell.Explorer;
using Devart.SytaTor;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;

namespace Devart.Shell.Sql
{
  /// <summary>
  /// Keeps the explorer's connections between runs: the start shows the connections saved last, and closing the
  /// main window saves the explorer's connections (as the user's connections, <see cref="DataConnections"/>: each
  /// as its provider's serialization model, so a password only when the connection keeps it).
  /// </summary>
  public static class SavedConnections
  {
    /// <summary>The file: Connections.xml in the program's folder of the user's application data.</summary>
    public static string FileName { get; set; } =
      Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PgSqlTools", "Connections.xml");

    /// <summary>Shows the saved connections in the explorer; the window's closing saves the explorer's connections.</summary>
    public static void Attach(MainForm form)
    {
      IConnectionsHierarchy explorer = ExplorerJoin.Connections;
      foreach (IDataConnection connection in DataConnections.Load(FileName))
      {
        if (connection.ConnectionSupport is DataConnectionSupport support)
        {
          support.Name = connection.Name;
          // A connection saved without its password asks for it when it opens.
          IIocContainer container = ServiceManager.GetContainer(support.Provider);
          if (container.IsRegistered(typeof(IAuthenticationProvider), null))
            support.AuthenticationProvider = container.Resolve<IAuthenticationProvider>();
        }
        explorer.Add(connection.ConnectionSupport);
      }
      form.FormClosed += (s, e) => Save(explorer);
    }

    /// <summary>The user's connections become the explorer's, and are saved.</summary>
    static void Save(IConnectionsHierarchy explorer)
    {
      IList<IDataConnectionSupport> shown = explorer.Connections;
      foreach (IDataConnection connection in DataConnections.Items.Where(c => !shown.Contains(c.ConnectionSupport)))
        DataConnections.Remove(connection);
      foreach (IDataConnectionSupport support in shown.Where(s => DataConnections.Items.All(c => c.ConnectionSupport != s)))
        DataConnections.Add(new DataConnection(support) { Name = support.Name });
      DataConnections.Save(FileName);
    }
  }
}
