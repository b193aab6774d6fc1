using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace Devart.Common
{
  /// <summary>
  /// A data set bound to one connection; its tables are made by the provider through
  /// CreateDataTable.
  /// </summary>
  public abstract class DbDataSet : DataSet
  {
    private DbConnection connection;

    protected DbDataSet()
    {
    }

    protected DbDataSet(SerializationInfo info, StreamingContext context, bool constructSchema)
      : base(info, context, constructSchema)
    {
    }

    public abstract DbDataTable CreateDataTable();

    /// <summary>
    /// The connection the tables of this data set use when they have none of their own.
    /// </summary>
    [Browsable(false)]
    public DbConnection Connection
    {
      get { return connection; }
      set
      {
        connection = value;
        foreach (DataTable table in Tables)
        {
          DbDataTable dbTable = table as DbDataTable;
          if (dbTable != null && dbTable.Connection == null)
            dbTable.Connection = value;
        }
      }
    }
  }

  /// <summary>
  /// A toolbox item that puts a provider data set on a design surface.
  /// </summary>
  [Serializable]
  public abstract class DataSetToolboxItem : ToolboxItem
  {
    protected DataSetToolboxItem()
    {
    }

    protected DataSetToolboxItem(Type toolType)
      : base(toolType)
    {
    }

    protected abstract string ProviderPrefix { get; }

    protected abstract string ProviderName { get; }

    protected abstract string ProviderRegKey { get; }

    protected abstract DataSet CreateDataSet();
  }

  /// <summary>
  /// Lists the servers of one provider that answer on its default port.
  /// </summary>
  public abstract class DbDataSourceEnumerator : System.Data.Common.DbDataSourceEnumerator
  {
    private readonly string providerName;
    private readonly string serverName;
    private readonly int defaultPort;

    protected DbDataSourceEnumerator(string providerName, string serverName, int defaultPort)
    {
      this.providerName = providerName;
      this.serverName = serverName;
      this.defaultPort = defaultPort;
    }

    /// <summary>
    /// Probes the hosts given (the local computer when none) on the default port and lists the
    /// ones that accept a connection.
    /// </summary>
    public DataTable GetDataSources(params string[] hosts)
    {
      DataTable table = new DataTable("DataSources");
      table.Locale = System.Globalization.CultureInfo.InvariantCulture;
      table.Columns.Add("ServerName", typeof(string));
      table.Columns.Add("InstanceName", typeof(string));
      table.Columns.Add("IsClustered", typeof(bool));
      table.Columns.Add("Version", typeof(string));
      table.Columns.Add("Port", typeof(int));

      if (hosts == null || hosts.Length == 0)
        hosts = new[] { "localhost" };

      foreach (string host in hosts)
      {
        if (Probe(host, defaultPort))
          table.Rows.Add(host, serverName, false, string.Empty, defaultPort);
      }
      return table;
    }

    public override DataTable GetDataSources()
    {
      return GetDataSources(null);
    }

    private static bool Probe(string host, int port)
    {
      try
      {
        using (var client = new System.Net.Sockets.TcpClient())
        {
          IAsyncResult result = client.BeginConnect(host, port, null, null);
          if (!result.AsyncWaitHandle.WaitOne(1000))
            return false;
          client.EndConnect(result);
          return client.Connected;
        }
      }
      catch (System.Net.Sockets.SocketException)
      {
        return false;
      }
    }
  }

  /// <summary>
  /// How a row is read back from the server after it has been saved.
  /// </summary>
  public enum RefreshRowMode
  {
    None,
    RefreshChanges,
    RefreshAll
  }
}
