/*
 * Minimal implementations of the program's connection and database-object abstractions for use in
 * tests. TestConnection reads server information once through a short-lived Npgsql connection. It
 * then builds a provider connection from the host, port and credentials of the test server's
 * connection string. Most of its other members return fixed values. Table, ColumnType, Column and
 * Key derive from the program's object-model base classes with fixed schema or key names, and
 * cloning throws NotSupportedException.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Provider;

namespace Devart.Compare.Tests
{
	/// <summary>A connection of the program's provider to one database of the test server.</summary>
	sealed class TestConnection : IDataConnectionSupport
	{
		/// <summary>
		/// This one provider connection backs every command from CreateCommand and is what
		/// LockConnection hands out. The constructor doesn't open it, so Open must be called first.
		/// </summary>
		readonly PgSqlConnection connection;

		public TestConnection(string database)
		{
		Database = database;
		// The Npgsql connection is disposed before the provider connection is created, so the two
		// are never open at the same time here.
		using (var npgsql = Server.Open(database))
			ServerInformation = new ServerInfo(npgsql);
		// Parsing the server's connection string lets its host, port, user and password be copied
		// to the provider builder; no other settings are carried over.
		var server = new Npgsql.NpgsqlConnectionStringBuilder(Server.ConnectionString(database));
		connection = new PgSqlConnection(new PgSqlConnectionStringBuilder
		{
			Host = server.Host,
			Port = server.Port,
			UserId = server.Username,
			Password = server.Password,
			Database = database
		}.ConnectionString);
		}

		public string Name => Database;
		public string ConnectionString => connection.ConnectionString;
		public string Database { get; }
		public IServerInformation ServerInformation { get; }
		public bool IsOpen => connection.State == System.Data.ConnectionState.Open;
		public void Open() => connection.Open();
		public void Close() => connection.Close();
		public IDbCommandExtension CreateCommand(string commandText) => new PgSqlCommand(commandText, connection);
		public Guid Provider => Constants.PgSqlProviderId;
		public IDataConnectionModel DataConnectionModel => null;
		public string ServerIdentity => ConnectionString;
		public int ExecutionTimeout { get; set; }
		/// <summary>
		/// Every lock returns the same connection and unlocking does nothing, so all callers share
		/// one connection with no exclusion.
		/// </summary>
		public IDbConnectionExtension LockConnection(LockConnectionContext lockContext) => connection;
		public void UnlockConnection(IDbConnectionExtension c) { }
		public IDbScript CreateScript(string scriptText) => throw new NotSupportedException();
		public void Ping() { }
		public bool IsFatalError(Exception e) => false;
		public string GetDefaultName() => Database;
		public object GetProperty(string propertyName) => null;
		public object GetProperty(string propertyName, params object[] args) => null;
	}

	sealed class Table : DbTable
	{
		/// <summary>
		/// Only the name and the fixed schema "public" are set; the remaining base arguments are
		/// null.
		/// </summary>
		public Table(string name) : base(null, name, null, "public", null, null) { }
		public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
	}

	sealed class ColumnType : DbColumnType
	{
		/// <summary>
		/// Name is set after the base constructor runs, and Clone copies only Name.
		/// </summary>
		public ColumnType(string name) : base(null) { Name = name; }
		public override object Clone() => new ColumnType(Name);
	}

	sealed class Column : DbColumn
	{
		readonly string type;
		/// <summary>
		/// Only the type string is stored; the base class turns it into a ColumnType when it calls
		/// CreateColumnType.
		/// </summary>
		public Column(string name, string type, DbObject table) : base(null, name, table) { this.type = type; }
		protected override DbColumnType CreateColumnType() => new ColumnType(type);
		public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
	}

	sealed class Key : DbUniqueKey
	{
		/// <summary>
		/// Every Key gets the fixed name items_pkey.
		/// </summary>
		public Key(DbObject table) : base(null, "items_pkey", true, table) { }
		public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
	}

}
