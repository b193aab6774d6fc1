/*
 * Wraps a user-supplied SQL query as a PostgreSQL comparison object. It turns the query into a
 * derived table with an alias, creates PostgreSQL columns owned by the query, and clones itself
 * from the same container, name, SQL and connection before copying its state across.
 */
using System;
using Devart.SytaTor.Compare.CustomQuery;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	internal class PgSqlDbCustomQuery : DbCustomQuery
	{
		public PgSqlDbCustomQuery(IIocContainer container)
			: base(container)
		{
		}

		private PgSqlDbCustomQuery(IIocContainer container, string name, string sql, IDataConnectionSupport cs)
			: base(container, name, sql, cs)
		{
		}

		public override string BorderedSourceText
		{
			get
			{
				// Example: source text SELECT a FROM x becomes (SELECT a FROM x) t, which lets the
				// query stand where a table name goes in a FROM clause.
				return string.Format("({0}) t", SourceTextInternal);
			}
		}

		public override IDbColumn CreateColumn()
		{
			return new PgSqlColumn(Container, string.Empty, this);
		}

		public override IDbObject CloneTo(IDbObject ownerObj)
		{
			var clone = new PgSqlDbCustomQuery(Container, Name, Sql, ConnectionSupport);
			this.CopyTo(clone, false);
			return clone;
		}

		protected override void InitializeFromModelInternal(IDbObjectModel model)
		{
			base.InitializeFromModelInternal(model);
			Model = model;
		}
	}
}
