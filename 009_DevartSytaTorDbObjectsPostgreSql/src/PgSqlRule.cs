/*
 * Represents a PostgreSQL rule attached to a table, with the object type "Rule". It takes its name
 * from the first column of a catalog row, after the base class has read the row. A clone is bound
 * to the destination object given to CloneTo.
 */
using System;
using System.Data;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlRule : DbObject
    {
        /// <summary>
        /// The table's name goes to the base as its second argument, followed by an empty string
        /// and the table's connection and server information.
        /// </summary>
        public PgSqlRule(Shell.IIocContainer container, string name, DbObject table)
            : base(container, name, table.Name, string.Empty, table.ConnectionSupport, table.ServerInformation)
        {
        }

        public PgSqlRule(Shell.IIocContainer container, IDataReader reader, DbObject table)
            : this(container, String.Empty, table)
        {
            InitializeFromReader(reader);
        }
        
        public override string ObjectType { get { return "Rule"; } }

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlRule clone = new PgSqlRule(Container, Name, (DbObject)destinationObject);

            CopyTo(clone, false);
            return clone;
        }

        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            // Runs after the base read, so it overrides any name the base set.
            this.Name = reader.GetString(0);
        }
    }
}
