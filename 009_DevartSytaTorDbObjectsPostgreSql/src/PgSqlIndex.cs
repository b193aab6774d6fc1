using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Compare;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Represents index in PostgreSql database.
    /// </summary>
    public class PgSqlIndex : DbIndex, IPgSqlIndexOptionsProvider, IScriptActionView
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlIndex"/> class.
        /// </summary>
        /// <param name="container">Inversion of control container.</param>
        /// <param name="name">Name of the object.</param>
        /// <param name="table">Table that belongs to index.</param>
        public PgSqlIndex(IIocContainer container, string name, DbObject table)
            : base(container, name, table)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlIndex"/> class.
        /// </summary>
        /// <param name="container">Inversion of control container.</param>
        /// <param name="reader">Data reader from the database.</param>
        /// <param name="table">Table that belongs to index.</param>
        public PgSqlIndex(IIocContainer container, IDataReader reader, DbObject table)
            : this(container, string.Empty, table)
        {
            this.InitializeFromReader(reader);
        }
        #endregion

        #region Properties

        public override string Comment { get; set; }

        [Browsable(false)]
        public bool Deferrable { get; set; }

        [Browsable(false)]
        public bool Deferred { get; set; }

        public bool IsDisabled { get; set; }

        public bool IsUniqueConstraint { get; set; }

        /// <summary>
        /// The index as the catalog writes it (pg_get_indexdef: CREATE INDEX name ON table USING
        /// method (columns or expressions) [WHERE ...]); null when not known.
        /// </summary>
        [Browsable(false)]
        public string DefinitionText { get; set; }

        /// <summary>
        /// Starts as an empty map, so callers can add entries without a null check. CopyTo does not
        /// copy it.
        /// </summary>
        public Dictionary<string, int> KeyLengths { get; set; } = new Dictionary<string, int>();

        /// <summary>
        /// Whether the columns of the index keep an order (ASC or DESC): only B-tree indexes do,
        /// and Amazon Redshift has none. The access method is the one the definition of the
        /// index names (CREATE INDEX ... USING method (...)); an index without one is a B-tree.
        /// </summary>
        [Browsable(false)]
        public bool IsSortOrderSupported
        {
            get
            {
                if (ServerInformation != null && Convert.ToBoolean(ServerInformation.GetProperty("IsAmazonRedshift")))
                    return false;
                string accessMethod = GetAccessMethod(DefinitionText);
                return string.Equals(accessMethod, Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlIndexModel.DefaultAccessMethod, StringComparison.OrdinalIgnoreCase);
            }
        }

        private static string GetAccessMethod(string definition)
        {
            if (string.IsNullOrEmpty(definition))
                return Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlIndexModel.DefaultAccessMethod;
            var match = System.Text.RegularExpressions.Regex.Match(definition, @"\bUSING\s+""?(\w+)""?\s*\(", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return match.Success ? match.Groups[1].Value : Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlIndexModel.DefaultAccessMethod;
        }
        #endregion

        #region IDbObject Members

        /// <summary>
        /// Creates new database object, based on this database object.
        /// </summary>
        /// <param name="destinationObject">Destination object that contains the newly created object.</param>
        /// <returns>Returns newly created database object.</returns>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlIndex newItem = new PgSqlIndex(this.Container, this.Name, (DbObject)destinationObject);
            this.CopyTo(newItem, false);
            return newItem;
        }

        /// <summary>
        /// Copies properties of the current database object to the <paramref name="o"/> database object.
        /// </summary>
        /// <param name="o">Database object where properties will be copied.</param>
        /// <param name="copyOwner">Specifies whether to copy <see cref="DbObject.Owner"/> property.</param>
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            // Only IsDisabled and the definition are copied in addition to the base state. Comment,
            // deferrability and the unique-constraint flag are not carried over to the clone.
            base.CopyTo(o, copyOwner);

            ((PgSqlIndex)o).IsDisabled = IsDisabled;
            ((PgSqlIndex)o).DefinitionText = DefinitionText;
        }

        /// <summary>
        /// Initializes this database object, based on the <paramref name="model"/> object model.
        /// </summary>
        /// <param name="model">Represents metadata from the database.</param>
        protected override void InitializeFromModelInternal(IDbObjectModel model)
        {
            // The sequence of calls in this method is critical. 
            Model = model;
            base.InitializeFromModelInternal(model);
            DefinitionText = (model as Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlIndexModel)?.DefinitionText;
        }

        /// <summary>
        /// Initializes this database object from a data reader.
        /// </summary>
        /// <param name="reader">Data reader from the database. The reader must be in a valid state.</param>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);
            // These positional reads assume a fixed column order of oid, name, unique, constraint
            // flag, deferrable, deferred.
            ObjectId = reader.GetInt32(0);
            this.Name = reader.GetString(1);
            this.Unique = reader.GetBoolean(2);
            this.IsUniqueConstraint = reader.GetBoolean(3);
            // Amazon Redshift rows skip columns 4 and 5, so Deferrable and Deferred keep their
            // default of false there.
            if (!(bool)ServerInformation.GetProperty("IsAmazonRedshift"))
            {
                this.Deferrable = reader.GetBoolean(4);
                this.Deferred = reader.GetBoolean(5);
            }

            // The definition and comment come with the indexes of a table or materialized view.
            if (reader.HasColumn("definition") && !reader.IsDBNull(reader.GetOrdinal("definition")))
                DefinitionText = reader.GetString(reader.GetOrdinal("definition"));
            if (reader.HasColumn("description") && !reader.IsDBNull(reader.GetOrdinal("description")))
                Comment = reader.GetString(reader.GetOrdinal("description"));

            this.ProcessColumns(reader, base.Columns);
        }
        #endregion

        #region DbIndex overrides

        protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
        {
            // Reads indkey, the array of 1-based table column numbers, for this index only.
            return "SELECT\r\n" +
                   "  pi.indexrelid, pi.indkey\r\n" +
                   "FROM\r\n" +
                   "  pg_index pi\r\n" +
                   $"WHERE\r\n  pi.indexrelid IN ({ObjectId})\r\n" +
                   "ORDER BY\r\n" +
                   "  pi.indexrelid";
        }

        /// <summary>
        /// Creates all the columns of this <see cref="DbIndex"/>object, based the data from the SchemaObjectCreateParams parameter.
        /// </summary>
        /// <param name="createParams">Parameters of the object to create.</param>
        protected override void InternalCreateColumns(SchemaObjectCreateParams createParams)
        {
            ProcessColumns(createParams.DataReader, createParams.List);
        }

        private void ProcessColumns(IDataReader reader, IList list)
        {
            try
            {
                // In indkey, 0 marks an expression column, and those are skipped. A value i is the
                // attribute number of a table column (its OrdinalPosition; dropped columns leave gaps).
                short[] columnOrdinals = (short[])reader.GetValue(reader.GetOrdinal("indkey"));
                IDbTable Table = (IDbTable)OwnerObject;
                foreach (IDbColumn column in columnOrdinals.Where(i => i > 0).Select(i => Table.Columns.Cast<DbColumn>().Single(c => c.OrdinalPosition == i)))
                {
                    list.Add(column);
                    // Members of a unique index are flagged as unique on the table column itself,
                    // and IsDependencyApplicable later relies on that flag.
                    if (this.Unique)
                        ((DbColumn)column).IsUnique = true;
                }
            }
            catch (InvalidOperationException)
            {
                // If a column number matches none of the loaded table columns, the partial list is
                // dropped and the index is left with no columns. Columns already marked unique
                // stay marked.
                list.Clear();
            }
        }

        #endregion

        #region IScriptActionView Members

        /// <inheritdoc />
        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            return new PgSqlIndexDdlGenerator().ActionScript(action, options, serverInformation, this.NameConverter);
        }

        /// <inheritdoc />
        public override string GetActionSynopsis(ScriptAction action)
        {
            return new PgSqlIndexDdlGenerator().ActionSynopsis(action);
        }

        /// <inheritdoc />
        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlIndexDdlGenerator().GetActionDescription(action, options, serverInformation);
        }
        #endregion
    }
}
