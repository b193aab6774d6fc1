using System.Data;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare.CustomQuery
{
	/// <summary>
	/// A query compared as a table: its rows are the table's rows, its result columns the table's
	/// columns (read by a <see cref="DbCustomQueryDescriber"/>).
	/// </summary>
	public abstract class DbCustomQuery : DbTable
	{
		protected DbCustomQuery(IIocContainer container)
			: this(container, null, null, null)
		{
		}

		protected DbCustomQuery(IIocContainer container, string name, string sql, IDataConnectionSupport connectionSupport)
			: base(container, name, null, null, connectionSupport, null)
		{
			Sql = sql;
		}

		public override string ObjectType
		{
			get { return DbObjectType.CustomQuery; }
		}

		public string Sql { get; set; }

		/// <summary>The query without the semicolons and spaces it may end with.</summary>
		protected string SourceTextInternal
		{
			get { return Sql == null ? string.Empty : Sql.Trim().TrimEnd(';').TrimEnd(); }
		}

		/// <summary>The query as it stands in a FROM clause, with the alias t.</summary>
		public virtual string BorderedSourceText
		{
			get { return "(" + SourceTextInternal + ") t"; }
		}

		/// <summary>Forgets the columns read before.</summary>
		public void Initialize()
		{
			Columns.Clear();
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			var query = o as DbCustomQuery;
			if (query != null)
				query.Sql = Sql;
		}
	}

	/// <summary>
	/// Reads the result columns of a custom query: runs it for no rows and hands the schema of the
	/// result to the provider.
	/// </summary>
	public abstract class DbCustomQueryDescriber
	{
		public void Describe(DbCustomQuery dbCustomQuery)
		{
			IDataConnectionSupport connectionSupport = dbCustomQuery.ConnectionSupport;
			if (!connectionSupport.IsOpen)
				connectionSupport.Open();
			using (IDbCommandExtension command = connectionSupport.CreateCommand("SELECT * FROM " + dbCustomQuery.BorderedSourceText + " WHERE 1 = 0"))
			using (IDataReader reader = command.ExecuteReader(CommandBehavior.SchemaOnly))
				InitializeFromSchemaTable(dbCustomQuery, reader.GetSchemaTable());
		}

		protected abstract void InitializeFromSchemaTable(DbCustomQuery dbCustomQuery, DataTable table);
	}
}
