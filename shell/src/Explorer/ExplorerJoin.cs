using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectsUI;

namespace Devart.Shell.Explorer
{
  /// <summary>
  /// Joins the database explorer to the main window: its documents open as the window's documents and its tree
  /// shows the connections of the connections hierarchy. A connection appears once it is added:
  /// <c>ExplorerJoin.Connections.Add(connectionSupport)</c>.
  /// </summary>
  public static class ExplorerJoin
  {
    /// <summary>The explorer's connections.</summary>
    public static IConnectionsHierarchy Connections
    {
      get
      {
        IIocContainer container = ServiceManager.Container;
        return container.IsRegistered(typeof(IConnectionsHierarchy), null)
          ? container.Resolve<IConnectionsHierarchy>()
          : new ConnectionsHierarchy();
      }
    }

    /// <summary>
    /// Sets the explorer going in the window; returns the tree's controller. Each connection the window's current
    /// connection service is given ("Connect…") is shown in the explorer.
    /// </summary>
    public static ExplorerTree Attach(MainForm form)
    {
      ServiceManager.RegisterService<IExplorerDocumentService>(new ExplorerDocuments(form));
      var current = ServiceManager.TryGetService<ICurrentConnectionService>();
      if (current != null)
      {
        current.ConnectionChanged += (s, e) =>
        {
          if (current.Connection != null)
            ShowConnection(current.Connection);
        };
        if (current.Connection != null)
          ShowConnection(current.Connection);
      }
      return new ExplorerTree(form.Explorer, Connections);
    }

    /// <summary>Shows the connection in the explorer.</summary>
    public static void ShowConnection(IDataConnectionSupport connectionSupport)
    {
      Connections.Add(connectionSupport);
    }
  }
}
