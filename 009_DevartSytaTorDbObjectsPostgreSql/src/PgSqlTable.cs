/*
 * Represents a PostgreSQL table. It reads the table's metadata from the system catalogs into
 * lazily filled child collections, and it builds the script actions that create the table,
 * re-create it or synchronise it. Each child collection holds a Create* delegate that runs one
 * query. The rows then come back through CreateSchemaObjects, which sends them by group name to a
 * builder for that group. Constraints find their columns by attribute number among Columns, so the
 * columns must be read before the constraints. On Amazon Redshift, indexes, triggers and rules are
 * not offered as children. Foreign-key referenced columns arrive there as numbers, and a
 * "ForeignKeyColumn" pass turns them into names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Threading;

using Devart.Data;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Security.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  /// <summary>
  /// Represents a PostgreSQL Table.
  /// </summary>
  public class PgSqlTable: DbTable, IPrivilegesContainer, ISynchronizableDbObject, IScriptActionView
  {
    /// <summary>
    /// Groups described together with the table. Rules, partitions and statistics are not in this
    /// list; they are read by the queries of their own collections (CreateRules, CreatePartitions,
    /// CreateStatistics).
    /// </summary>
    private static readonly string[] schemaInfoGroups = new string[] { "Column", "Constraint", "Index", "ForeignKeyColumn" };

    /// <summary>
    /// Backing fields for the lazily created Partitions, Rules and Statistics collections; each
    /// stays null until its property is first read.
    /// </summary>
    private DbObjectCollection _partitions;
    private DbObjectCollection _rules;
    private DbObjectCollection _statistics;
    /// <summary>
    /// Holds the word produced by TablePersistenceToString ("Permanent", "Temporary", "Unlogged" or
    /// empty).
    /// </summary>
    private string _persistence;

    /// <summary>
    /// The option group is ignored and the same shared array is returned on every call, so callers
    /// must not modify it.
    /// </summary>
    public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      return schemaInfoGroups;
    }

    /// <summary>
    /// Routes rows by group name. Rules and partitions are built into createParams.List. When that
    /// list is not the collection itself, the collection is cleared and refilled from it, so the
    /// collection mirrors the last read. "ForeignKeyColumn" adds nothing to the list; it only
    /// rewrites foreign keys that were already read. Any group not named here goes to the base
    /// handler.
    /// </summary>
    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      if (createParams.GroupName == "Rule") {
        CreateSchemaObjectsTableRules(createParams.DataReader, createParams.List, createParams.CancellationToken);
        if (!ReferenceEquals(createParams.List, this.Rules)) {
          this.Rules.Clear(true);
          this.Rules.AddRange(createParams.List);
        }
        return;
      }
      if (createParams.GroupName == "Table") {
        CreateSchemaObjectsPartitions(createParams.DataReader, createParams.List, createParams.CancellationToken);
        if (!ReferenceEquals(createParams.List, this.Partitions)) {
          this.Partitions.Clear(true);
          this.Partitions.AddRange(createParams.List);
        }
        return;
      }
      if (createParams.GroupName == "Statistics") {
        // Statistics use the generic builder with this table as owner instead of a dedicated loop.
        InternalCreateObjects<PgSqlStatistics>(createParams, Container, string.Empty, this);
        return;
      }
      if (createParams.GroupName == "ForeignKeyColumn") {        
        CreateSchemaObjectsForeignKeysColumns(createParams.DataReader, createParams.CancellationToken);
        return;
      }
      base.CreateSchemaObjects(createParams);
    }

    #region DbTable methods

    /// <summary>
    /// GetTriggersSql formats its query with this table's ObjectId and returns null when the server
    /// has no "Trigger" property. Rows are handed on under the "Trigger" group name.
    /// </summary>
    protected override void CreateTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      string sql = GetTriggersSql(GetSchemaType(schemaType, false), new object[] { this }, false);
      ReadObjectsInfo(sql, command, delegate(IDataReader reader) {
        CreateSchemaObjects(reader, "Trigger", list, force, cancellation, true, null);
      }, cancellation);
    }
    #endregion

    #region DbTable private methods

    private void CreatePartitions(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {      
      // Lists the direct children of this table in pg_inherits, i.e. its partitions, with their
      // class row, owner, schema and comment. The first six columns must stay in this order
      // because InitializeFromReader reads them by position 0–5. relacl, owner_name and
      // is_current_user are read by name. The Redshift-only columns are absent, so partitions are
      // read as non-Redshift rows.
      string query = string.Format(
        "\r\nSELECT\r\n  c.oid AS id,\r\n  c.relname AS table_name,\r\n  n.nspname AS schema_name,\r\n  c.relpersistence,\r\n" +
        "  pd.description,\r\n  c.relkind = 'p' AS ispartitioned,\r\n  c.relacl,\r\n  u.rolname as owner_name,\r\n  u.rolname = CURRENT_USER as is_current_user\r\nFROM pg_inherits pi\r\n" +
        "  LEFT JOIN pg_class c ON pi.inhrelid = c.oid\r\n  LEFT JOIN pg_roles u ON c.relowner = u.oid\r\n  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace\r\n  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0\r\n" +
        "WHERE pi.inhparent = {0}\r\nORDER BY table_name", ObjectId);
      ReadObjectsInfo(query, command, delegate(IDataReader r)
      {
        CreateSchemaObjects(r, "Table", list, force, cancellation, true, null);
      }, cancellation);
    }

    private void CreateRules(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // pg_rewrite keeps the rewrite rules of a relation under ev_class; only the rule name is
      // selected.
      string query = string.Format("SELECT rulename FROM pg_rewrite WHERE ev_class = {0}", ObjectId);
      ReadObjectsInfo(query, command, delegate(IDataReader r)
      {
        CreateSchemaObjects(r, "Rule", list, force, cancellation, true, null);
      }, cancellation);
    }

    private void CreateStatistics(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // The statistics of this table (its ObjectId).
      string query = string.Format("\r\nSELECT \r\n  s.oid AS statistics_id,\r\n  s.stxname AS statistics_name,\r\n  t.oid AS parent_object_id,\r\n  t.relname AS parent_object_name\r\nFROM \r\n  pg_statistic_ext s\r\nINNER JOIN \r\n  pg_class t\r\n  ON s.stxrelid = t.oid\r\nWHERE t.oid = {0};", ObjectId);
      // Extended statistics whose parent is this table. The parent's oid and name come along with
      // each statistics row.
      ReadObjectsInfo(query, command, delegate(IDataReader r)
      {
        CreateSchemaObjects(r, "Statistics", list, force, cancellation, true, null);
      }, default(CancellationToken));
    }

    /// <summary>
    /// The body runs before Read, so the reader must already sit on the first row. Each partition
    /// becomes a full PgSqlTable filled by InitializeFromReader and owned by this table.
    /// </summary>
    private void CreateSchemaObjectsPartitions(IDataReader reader, IList list, CancellationToken cancellation)
    {
      do {
        cancellation.ThrowIfCancellationRequested();
        list.Add(new PgSqlTable(Container, reader, ConnectionSupport) {
          OwnerObject = this
        });
      } while (reader.Read());
    }

    /// <summary>
    /// Same do-while shape as the partition loop: the first row is consumed before Read is called.
    /// </summary>
    private void CreateSchemaObjectsTableRules(IDataReader reader, IList list, CancellationToken cancellation)
    {
      do {
        cancellation.ThrowIfCancellationRequested();
        list.Add(new PgSqlRule(Container, reader, this));
      } while (reader.Read());
    }

    /// <summary>
    /// First builds a map from constraint name to (attnum → column name) from this table's rows.
    /// Then, in every foreign key of Constraints named in the map, each ReferencedColumns entry is
    /// parsed as a number and replaced by the mapped name. Example: rows ("fk_a", 1, "id") and
    /// ("fk_a", 2, "code") turn ReferencedColumns ["2","1"] into ["code","id"]. Two rows with the
    /// same constraint and attnum make Dictionary.Add throw. A non-numeric entry makes int.Parse
    /// throw.
    /// </summary>
    private void CreateSchemaObjectsForeignKeysColumns(IDataReader reader, CancellationToken cancellation)
    {
      Dictionary<string, Dictionary<int, string>> keysInfo = new Dictionary<string, Dictionary<int, string>>();
      do {
        cancellation.ThrowIfCancellationRequested();
        // Rows are grouped by table; the first row of another table ends the loop, and the reader
        // is left on that row.
        if (reader.GetInt64(reader.GetOrdinal("conrelid")) != ObjectId)
          break;
        string columnName = reader.GetString(reader.GetOrdinal("column_name"));
        string constraintName = reader.GetString(reader.GetOrdinal("constraint_name"));
        int columnIndex = reader.GetInt32(reader.GetOrdinal("attnum"));
        if (!keysInfo.ContainsKey(constraintName))
          keysInfo.Add(constraintName, new Dictionary<int, string>());
        keysInfo[constraintName].Add(columnIndex, columnName);
      } while (reader.Read());

      foreach (KeyValuePair<string, Dictionary<int, string>> keyInfo in keysInfo) {
        // Constraint names with no matching constraint, or a match that is not a foreign key, are
        // skipped.
        int index = Constraints.IndexOf(keyInfo.Key);
        if (index >= 0) {
          PgSqlForeignKey fk = Constraints[index] as PgSqlForeignKey;
          if (fk != null) {
            for (int i = 0; i < fk.ReferencedColumns.Count; i++) {
              int columnIndex = int.Parse(fk.ReferencedColumns[i]);
              fk.ReferencedColumns[i] = keyInfo.Value[columnIndex];
            }
          }
        }
      }
    }

    /// <summary>
    /// Linear search by attribute number (OrdinalPosition); null when no column has it.
    /// </summary>
    private PgSqlColumn GetColumnByNumber(int number)
    {
      foreach (PgSqlColumn column in Columns) {
        if (column.OrdinalPosition == number)
          return column;
      }
      return null;
    }
    #endregion

    #region GetSql

    /// <summary>
    /// Columns come from the shared metadata query, filtered by the given criteria.
    /// </summary>
    protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
    {
      return MetadataSql.GetTableColumnsQuery(ServerInformation, criteria);
    }

    protected override string GetConstraintsSql(SchemaType schemaType, object[] criteria)
    {
      // The constraints find their columns by number among the table's columns: these are read
      // first when they are not yet (the Constraints folder opened before the Columns one).
      Columns.CreateChildren(null, null, false, schemaType, CancellationToken.None);
      return MetadataSql.GetConstraintsQuery(ServerInformation, ObjectType, criteria);
    }

    protected override string GetObjectsQuery(IDbDescribeContext context, bool needFullDescribe)
    {
      string query;
      if (context.GroupName == "ForeignKeyColumn")
        // Only Redshift reads referenced columns as attribute numbers, which this group resolves to names.
        query = (bool)ServerInformation.GetProperty("IsAmazonRedshift") ? MetadataSql.GetForeignKeysColumnsQuery(ServerInformation) : null;
      else
        query = base.GetObjectsQuery(context, needFullDescribe);
      return query;
    }

    /// <summary>
    /// is_unique_constraint is true when the index backs a constraint that is not a foreign key.
    /// InternalCreateIndexes drops such indexes because they are shown among the constraints.
    /// </summary>
    protected override string GetIndexesSql(SchemaType schemaType, object[] criteria)
    {
      // Servers below version 9 are matched by index name, later ones by conindid; confrelid = 0
      // keeps foreign keys out of the join. The definition and comment are the index's own.
      return string.Format(ServerInformation.ServerVersionNumber < 9000000 ? "SELECT\r\n  i.indexrelid,\r\n  ix.relname,\r\n  i.indisunique,\r\n  c.conname IS NOT NULL AS is_unique_constraint,\r\n  c.condeferrable,\r\n  c.condeferred,\r\n  i.indkey,\r\n  pg_get_indexdef(i.indexrelid) AS definition,\r\n  obj_description(i.indexrelid, 'pg_class') AS description\r\nFROM pg_index i\r\n  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid\r\n  LEFT JOIN pg_constraint c ON ix.relname = c.conname AND c.confrelid = 0\r\nWHERE i.indrelid = {0};" : "SELECT\r\n  i.indexrelid,\r\n  ix.relname,\r\n  i.indisunique,\r\n  c.conindid IS NOT NULL AS is_unique_constraint,\r\n  c.condeferrable,\r\n  c.condeferred,\r\n  i.indkey,\r\n  pg_get_indexdef(i.indexrelid) AS definition,\r\n  obj_description(i.indexrelid, 'pg_class') AS description\r\nFROM pg_index i\r\n  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid\r\n  LEFT JOIN pg_constraint c ON ix.oid = c.conindid AND c.confrelid = 0\r\nWHERE i.indrelid = {0}",
        ObjectId);
    }

    /// <summary>
    /// Returns null when the server has no "Trigger" property. The CASE turns tgtype bits into a
    /// timing word, and a bit mask keeps the event bits. Before 9.0 constraint triggers are
    /// filtered out by tgisconstraint. From 9.0 internal triggers are filtered out, and
    /// isconstraint is derived from tgconstraint.
    /// </summary>
    protected override string GetTriggersSql(SchemaType schemaType, object[] criteria, bool needFullDescribe)
    {
      if (!ServerInformation.IsPropertySupported("Trigger"))
        return null;
      string format = ServerInformation.ServerVersionNumber < 9000000 ? "SELECT\r\n  oid,\r\n  tgname,\r\n  tgfoid,\r\n  CASE WHEN (tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,\r\n  tgtype & b'111100'::INT AS events,\r\n  tgisconstraint AS isconstraint,\r\n  tgdeferrable,\r\n  tginitdeferred,\r\n  pg_get_triggerdef(oid) AS definition\r\nFROM pg_trigger\r\nWHERE tgrelid = {0} AND NOT tgisconstraint\r\nORDER BY tgname" : "SELECT\r\n  oid,\r\n  tgname,\r\n  tgfoid,\r\n  CASE WHEN (tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,\r\n  tgtype & b'111100'::INT AS events,\r\n  tgconstraint <> 0 AS isconstraint,\r\n  tgdeferrable,\r\n  tginitdeferred,\r\n  pg_get_triggerdef(oid) AS definition\r\nFROM pg_trigger\r\nWHERE tgrelid = {0} AND NOT tgisinternal\r\nORDER BY tgname";
      return string.Format(format, ObjectId);
    }
    #endregion

    #region CreateSchemaObjects

    /// <summary>
    /// Delegates to the static builder so other table-like objects can share the same column
    /// reading.
    /// </summary>
    protected override void InternalCreateColumns(IDataReader reader, IList list, CancellationToken cancellation)
    {
      CreateColumns(this, reader, list, cancellation);
    }

    /// <summary>
    /// Reads columns while attrelid equals the owner's ObjectId and stops at the first row of
    /// another relation. The rows must therefore be grouped by relation. Tracing runs only for
    /// non-system objects of type "Table". The per-row trace reads attname and attislocal before
    /// the attrelid check, so every row must carry both columns.
    /// </summary>
    internal static void CreateColumns(DbObject tableObject, IDataReader reader, IList list, CancellationToken cancellation)
    {
      if (!tableObject.IsSystem && tableObject.ObjectType == "Table") {
        Tracer.WriteInfoLine("PgSqlTable.Describe: Start read columns of table '" + tableObject.Name + "'.");
      }
      // The container is resolved from the owner's provider because tableObject is only a DbObject
      // here.
      IIocContainer container = ServiceManager.GetContainer(tableObject.ConnectionSupport.Provider);
      do {
        cancellation.ThrowIfCancellationRequested();
        if (!tableObject.IsSystem && tableObject.ObjectType == "Table") {
          Tracer.WriteInfoLine(string.Format("Column name: '{0}'. Column is local: {1}", reader.GetString(reader.GetOrdinal("attname")), reader.GetBoolean(reader.GetOrdinal("attislocal"))));
        }
        if (reader.GetInt64(reader.GetOrdinal("attrelid")) != tableObject.ObjectId)
          break;
        list.Add(new PgSqlColumn(container, reader, tableObject));
      } while (reader.Read());
      if (!tableObject.IsSystem && tableObject.ObjectType == "Table") {
        Tracer.WriteInfoLine(string.Format("PgSqlTable.Describe: End read columns of table '{0}'. Columns count: {1}", tableObject.Name, list.Count));
      }
    }

    /// <summary>
    /// Builds constraints by contype: 'c' check, 'f' foreign key, 'p' primary key (also stored in
    /// PrimaryKey), 'u' unique key. Any other type code creates nothing and its row is skipped.
    /// Then every constraint that was created gets its own columns from conkey, looked up by
    /// attribute number.
    /// </summary>
    protected override void InternalCreateConstraints(IDataReader reader, IList list, CancellationToken cancellation)
    {
      do {
        cancellation.ThrowIfCancellationRequested();

        if (reader.GetInt64(reader.GetOrdinal("conrelid")) != ObjectId)
          break;

        char type = reader.GetChar(reader.GetOrdinal("contype"));
        // Array columns (conkey, confkey) need the PostgreSQL-specific reader, so the reader must
        // be a PgSqlDataReader.
        PgSqlDataReader pgReader = (PgSqlDataReader)reader;
        IDbColumnsContainer columnContainer = null;
        switch (type) {
          case 'c':
            PgSqlCheckConstraint check = new PgSqlCheckConstraint(Container, reader, this);
            list.Add(check);
            columnContainer = check;
            break;
          case 'f':
            PgSqlForeignKey fk = new PgSqlForeignKey(Container, reader, this);
            list.Add(fk);
            columnContainer = fk;
            {
              // On Redshift the referenced columns are stored as attribute-number strings from
              // confkey, and CreateSchemaObjectsForeignKeysColumns later replaces them with names.
              // The break below leaves the switch, not the loop. columnContainer is already set,
              // so the conkey step still runs.
              if ((bool)ServerInformation.GetProperty("IsAmazonRedshift")) {
                PgSqlArray referencedColumnsArray = pgReader.GetPgSqlArray(pgReader.GetOrdinal("confkey"));
                if (referencedColumnsArray.IsNull || referencedColumnsArray.IsEmty)
                  break;
                foreach (var item in referencedColumnsArray) {
                  fk.ReferencedColumns.Add(item.ToString());
                }
              } else {
                // colfNames holds the referenced column names separated by newlines, e.g.
                // "id\ncode" gives ReferencedColumns ["id","code"].
                string colNames = reader.GetString(reader.GetOrdinal("colfNames"));
                string[] felements = colNames.Split('\n');
                for (int i = 0; i < felements.Length; i++) {
                  string s = felements[i];
                  fk.ReferencedColumns.Add(s);
                }
              }
            }
            break;
          case 'p':
            PgSqlUniqueKey pk = new PgSqlUniqueKey(Container, reader, true, this);
            list.Add(pk);
            PrimaryKey = pk;
            columnContainer = pk;
            break;
          case 'u':
            PgSqlUniqueKey unique = new PgSqlUniqueKey(Container, reader, false, this);
            list.Add(unique);
            columnContainer = unique;
            break;
        }

        if (columnContainer != null) {
          // A null or empty conkey leaves the constraint with no columns.
          PgSqlArray keys = pgReader.GetPgSqlArray(pgReader.GetOrdinal("conkey"));
          if (!keys.IsNull && !keys.IsEmty) {
            foreach (var item in keys) {
              int key = Convert.ToInt32(item);
              // conkey holds attribute numbers, matched against OrdinalPosition; the columns are
              // read before the constraints (GetConstraintsSql).
              PgSqlColumn pgSqlColumn = GetColumnByNumber(key);
              // A column number with no matching column aborts the read with an
              // InvalidOperationException. Its message holds the table DDL, the column count, the
              // partition flag and the relkind, plus the constraint text, referenced table and key
              // numbers. The constraint row must therefore also carry relkind, text and
              // reference_table_name.
              if (pgSqlColumn == null)
              {
                string s1 = GetDdlText (null, ServerInformation);
                throw new InvalidOperationException
                  ("Table definition " +
                  s1 +
                  Environment.NewLine +
                  string.Format ("Table columns count = {0},", Columns.Count) +
                  string.Format ("Table is partitioned: {0},", this.Partitioned) +
                  "Table type: " +
                    reader.GetString(reader.GetOrdinal("relkind")) +
                  ",Constraint definition " +
                    reader.GetString(reader.GetOrdinal("text")) +
                  "," +
                  string.Format("Constraint columns count {0}, Constraint column number {1}", keys.Length, key) +
                  string.Format("Constraint type {0},", type) +
                  "Constraint refTable name " +
                    reader.GetValue(reader.GetOrdinal("reference_table_name")));
              }
              // Only primary and unique keys mark the column itself; check constraints and foreign
              // keys just list it.
              switch (type) {
                case 'p':
                  pgSqlColumn.IsPrimary = true;
                  break;
                case 'u':
                  pgSqlColumn.IsUnique = true;
                  break;
              }
              columnContainer.Columns.Add(pgSqlColumn);
            }
          }
        }
      } while (reader.Read());
    }

    /// <summary>
    /// Each row is built as an index first, because IsUniqueConstraint is only known after
    /// construction. Indexes that back constraints are then left out.
    /// </summary>
    protected override void InternalCreateIndexes(IDataReader reader, IList list, CancellationToken cancellation)
    {
      do {
        cancellation.ThrowIfCancellationRequested();
        PgSqlIndex index = new PgSqlIndex(Container, reader, this);
        if (!index.IsUniqueConstraint)
          list.Add(index);
      } while (reader.Read());
    }

    /// <summary>
    /// Each trigger takes the table's schema name.
    /// </summary>
    protected override void InternalCreateTriggers(IDataReader reader, IList list, CancellationToken cancellation, bool cacheObjects)
    {
      do {
        cancellation.ThrowIfCancellationRequested();
        list.Add(new PgSqlTrigger(Container, reader, this) {
          SchemaName = this.SchemaName
        });
      } while (reader.Read());
    }
    #endregion CreateSchemaObjects

    /// <summary>
    /// Re-runs the tables query for this table on the metadata connection and reports Exists if it
    /// returns at least one row, otherwise NotExists. The connection is opened and locked before
    /// the query and unlocked in the finally block even when the reader throws.
    /// </summary>
    public override DbObjectState GetObjectState()
    {
      IDataConnectionSupport cs = ConnectionSupport;
      IServerInformation si = ServerInformation;
      using (IDbCommandExtension cmd = cs.CreateCommand(MetadataSql.GetTablesQuery(si, null, new object[] { this }))) {
        ConnectionSupport.Open();
        IDbConnectionExtension connection = ConnectionSupport.LockConnection(new LockConnectionContext(Owner, Container.Resolve<IConnectionLocker>("MetadataConnectionLocker")));
        DbObjectState state = DbObjectState.NotExists;
        try {
          QueryHelper.ExecuteReader(connection, cmd,
            reader => {
              if (reader.Read()) {
                state = DbObjectState.Exists;
              }
            });
          return state;
        } finally {
          ConnectionSupport.UnlockConnection(connection);
        }
      }
    }

    /// <summary>
    /// Overwritten from reldiststyle only when read from a Redshift server; otherwise it keeps this
    /// initial value unless set or copied.
    /// </summary>
    private int distStyle = 9;

    /// <summary>
    /// Overwritten from is_backup only on Redshift; true otherwise unless set or copied.
    /// </summary>
    private bool backup = true;

    public PgSqlTable(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport)
      : this(container, name, owner, schema, connectionSupport, connectionSupport.ServerInformation)
    {
    }

    public PgSqlTable(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation) : 
      base(container, name, owner, schema, connectionSupport, serverInformation)
    {
    }

    /// <summary>
    /// Starts with empty name, owner and schema; InitializeFromReader then fills them from the
    /// current row.
    /// </summary>
    public PgSqlTable(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
      : this(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
    {
      InitializeFromReader(reader);
    }

    /// <summary>
    /// Gets or sets the object description.
    /// </summary>
    [Browsable(true)]
    public override string Comment
    {
      get
      {
        return base.Comment;
      }
      set
      {
        base.Comment = value;
      }
    }

    /// <summary>
    /// Gets the table OID.
    /// </summary>
    public long OID
    {
      // The catalog oid, i.e. the same value as ObjectId.
      get
      {
        return base.ObjectId;
      }
    }

    /// <summary>
    /// Represents a collection of table partitions.
    /// </summary>
    [Browsable(false)]
    public DbObjectCollection Partitions {
      // Created on first access; its loader is CreatePartitions, and the "Table" item type sends
      // its rows to the partition branch of CreateSchemaObjects.
      get {
        if (_partitions == null)
          _partitions = new DbObjectCollection(this, GlossaryRes.Partitions, CreatePartitions) {
            ItemType = "Table"
          };
        return _partitions;
      }
    }

    /// <summary>
    /// Gets or sets a specific persistence characteristics of the table.
    /// </summary>
    public string Persistence {
      get { return _persistence; }
      set { _persistence = value; }
    }

    private string _ownerUser;

    /// <summary>
    /// Gets or sets the owner of the table object.
    /// </summary>
    public string OwnerUser
    {
      get { return _ownerUser; }
      set { _ownerUser = value; }
    }

    /// <summary>
    /// Represents a collection of table rules.
    /// </summary>
    [Browsable(false)]
    public DbObjectCollection Rules {
      get {
        // Lazy like Partitions, loaded by CreateRules.
        if (_rules == null)
          _rules = new DbObjectCollection(this, GlossaryRes.Rules, CreateRules) {
            ItemType = "Rule"
          };
        return _rules;
      }
    }

    /// <summary>
    /// Represents a collection of PostgreSQL table statistics.
    /// </summary>
    [Browsable(false)]
    public DbObjectCollection Statistics {
      get {
        // Lazy like Partitions, loaded by CreateStatistics.
        if (_statistics == null) {
          _statistics = new DbObjectCollection(this, GlossaryRes.StatisticsGroup, CreateStatistics) {
            ItemType = "Statistics"
          };
        }
        return _statistics;
      }
    }

    /// <summary>
    /// Raw relacl text from the catalog, or null when the table has no access list.
    /// </summary>
    private string _privileges;

    /// <summary>
    /// Gets or sets the table privileges.
    /// </summary>
    public string Privileges
    {
      get
      {
        return _privileges;
      }
      private set
      {
        _privileges = value;
      }
    }

    /// <summary>
    /// Gets the table DependencyObject.
    /// </summary>
    public override DbDependency DependencyObject
    {
      get
      {
        // Built once on first access from the table's OID, name, owner, schema and type at that
        // moment.
        if (dependencyObject == null)
          dependencyObject = new PgSqlDependency(Container, this, null, OID, Name, Owner, SchemaName, ObjectType, ConnectionSupport, ServerInformation, null);
        return dependencyObject;
      }
    }

    /// <summary>
    /// Gets or sets the name of the schema the object belongs to.
    /// </summary>
    [Browsable(true)]
    public override string SchemaName
    {
      get
      {
        return base.SchemaName;
      }
      set
      {
        base.SchemaName = value;
      }
    }

    /// <summary>
    /// Gets or sets the style of distribution the table uses.
    /// </summary>
    public int DistStyle
    {
      get
      {
        return distStyle;
      }
      set
      {
        distStyle = value;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the table snapshot creation is required when running the COPY command.
    /// </summary>
    public bool Backup
    {
      get
      {
        return backup;
      }
      set
      {
        backup = value;
      }
    }

    #region DbTable methods

    /// <summary>
    /// Columns are always listed before Constraints. On Redshift, Indexes, Triggers and Rules are
    /// not listed. Partitions appear only for a partitioned table. Dependencies and dependents
    /// appear only when the "Dependencies" feature is available.
    /// </summary>
    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      bool isRedshift = (bool)ServerInformation.GetProperty("IsAmazonRedshift");
      list.Add(Columns);
      list.Add(Constraints);
      if (!isRedshift) {
        list.Add(Indexes);
        list.Add(Triggers);
      }
      if (Partitioned)
        list.Add(Partitions);
      if (ServiceManager.Features.IsAvailable("Dependencies")) {
        list.Add(DependencyObject.Dependencies);
        list.Add(DependencyObject.Dependents);
      }
      if(!isRedshift)
        list.Add(Rules);
    }

    /// <summary>
    /// The new column gets a free default name based on "column", and its length is set to its data
    /// type's default length.
    /// </summary>
    public override IDbColumn CreateColumn()
    {
      PgSqlColumn item = new PgSqlColumn(Container, DbObjectCollection.GetDefaultObjectName(Columns, "column"), this);
      item.Length = item.DataType.DefaultLength;
      return item;
    }

    /// <summary>
    /// Any type other than the three named ones creates a check constraint. A second primary key is
    /// refused with a MessageException. "KEY", "FK" and "CK" are the names given to the new
    /// objects.
    /// </summary>
    public override IDbConstraint CreateConstraint(string type)
    {
      switch (type) {
        case "UniqueKey":
          return new PgSqlUniqueKey(Container, "KEY", false, this);
        case "Primary":
          if (PrimaryKey != null)
            throw new MessageException(DbErrorsRes.PrimaryKeyAlreadyExists);
          return new PgSqlUniqueKey(Container, "KEY", true, this);
        case "ForeignKey":
          return new PgSqlForeignKey(Container, "FK", this);
        default:
          return new PgSqlCheckConstraint(Container, "CK", this);
      }
    }

    /// <summary>
    /// The index named like the primary key is deleted first, while PrimaryKey is still readable;
    /// the base call then removes the key.
    /// </summary>
    public override void DeletePrimaryKey()
    {
      if (PrimaryKey != null) {
        DeleteIndex(PrimaryKey.Name);
      }
      base.DeletePrimaryKey();
    }

    public override string GetPath(SchemaType schemaType)
    {
      return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Tables, schemaType);
    }

    /// <summary>
    /// Positions 0–5 must be id, name, schema, relpersistence, description and the partition flag,
    /// as in the CreatePartitions query. The other columns are read by name. OwnerUser is set only
    /// when the owner is not the current user, so for one's own tables it stays null and
    /// GetCreateActions adds no owner change. reldiststyle and is_backup are needed only on
    /// Redshift.
    /// </summary>
    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);

      ObjectId = reader.GetInt32(0);
      Name = reader.GetString(1);
      SchemaName = reader.GetString(2);
      Persistence = TablePersistenceToString(reader.GetChar(3));
      Comment = reader.IsDBNull(4) ? null : reader.GetString(4);
      Partitioned = reader.GetBoolean(5);

      // The server decides from the schema name whether the table counts as a system object.
      IsSystem = (bool)ServerInformation.GetProperty("IsSystemDatabase", SchemaName);
      // A table nobody was granted anything on has no access list.
      int aclOrdinal = reader.GetOrdinal("relacl");
      Privileges = reader.IsDBNull(aclOrdinal) ? null : reader.GetString(aclOrdinal);
      bool isCurrentUser = reader.GetBoolean(reader.GetOrdinal("is_current_user"));
      if (!isCurrentUser) {
        OwnerUser = reader.GetString(reader.GetOrdinal("owner_name"));
      }
      if ((bool)ServerInformation.GetProperty("IsAmazonRedshift")) {
        DistStyle = reader.GetInt32(reader.GetOrdinal("reldiststyle"));
        Backup = reader.GetBoolean(reader.GetOrdinal("is_backup"));
      }
    }

    /// <summary>
    /// Model is stored before the base initialisation runs.
    /// </summary>
    protected override void InitializeFromModelInternal(IDbObjectModel model)
    {
      Model = model;

      base.InitializeFromModelInternal (model);
    }

    /// <summary>
    /// destinationObject is not used; a fresh table with the same name, owner and schema is made
    /// and filled by CopyTo with the owner included.
    /// </summary>
    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      PgSqlTable table = new PgSqlTable(Container, Name, Owner, SchemaName, 
        ConnectionSupport, ServerInformation);
      CopyTo(table, true);
      return table;
    }

    public override void CopyTo(DbObject o, bool copyOwner)
    {
      // Base fields are copied first; the cast then requires the destination to be a PgSqlTable.
      base.CopyTo(o, copyOwner);
      PgSqlTable table = (PgSqlTable) o;      
      table.Persistence = Persistence;
      table.OwnerUser = OwnerUser;
      table.Privileges = Privileges;
      table.DistStyle = DistStyle;
      table.Backup = Backup;
      table.Partitioned = Partitioned;
      // The copy has the table's columns, keys and indexes, each cloned into it; they count as
      // read, so the copy does not go to the server for them.
      foreach (DbObject column in Columns)
        table.Columns.Add(column.CloneTo(table));
      foreach (DbObject constraint in Constraints)
        table.Constraints.Add(constraint.CloneTo(table));
      foreach (DbObject index in Indexes)
        table.Indexes.Add(index.CloneTo(table));
      table.Columns.Filled = true;
      table.Constraints.Filled = true;
      table.Indexes.Filled = true;
    }

    /// <summary>
    /// Maps the relpersistence code to a word, e.g. 'u' → "Unlogged"; any other code gives an empty
    /// string.
    /// </summary>
    private static string TablePersistenceToString(char val)
    {
      switch (val) {
        case 'p':
          return "Permanent";
        case 't':
          return "Temporary";
        case 'u':
          return "Unlogged";
        default:
          return string.Empty;
      }
    }
    #endregion

    /// <summary>
    /// Returns DDL script for the source object.
    /// </summary>
    public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
    {
      // DDL generation is delegated to the shared PostgreSQL utility.
      return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
    }

    /// <summary>
    /// Returns drop DDL script for the source object.
    /// </summary>
    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      // A new generator is made for each call, as in the other action methods below.
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      return ddlGenerator.GetDropText(this, options, serverInformation);
    }

    /// <summary>
    /// Returns synchronization action description.
    /// </summary>
    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      return ddlGenerator.GetActionDescription(action, options);
    }

    /// <summary>
    /// Returns synchronization action DDL script.
    /// </summary>
    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      return ddlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
    }

    /// <summary>
    /// Returns an action brief description.
    /// </summary>
    public override string GetActionSynopsis(ScriptAction action)
    {
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      return ddlGenerator.GetActionSynopsis(action);
    }

    /// <summary>
    /// Creating the object type never touches a dependency. Every other action does, and the
    /// dependency must be removed first unless it is a procedure or function.
    /// </summary>
    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      removeToPerform = false;
      if (action.Type == ActionType.CreateObjectType)
        return false;
      removeToPerform = true;
      if (dependency.DbObject.ObjectType == "Procedure" || dependency.DbObject.ObjectType == "Function")
        removeToPerform = false;
      return true;
    }

    /// <summary>
    /// Stops at the first incompatible column, so only the warnings of the columns checked so far
    /// are collected. Then the target server must support the "Table" property.
    /// </summary>
    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      //check columns
      foreach (PgSqlColumn column in Columns) {
        DbObjectCompatibility columnCompatibility = column.CheckCompatibility(serverInformation, options, warnings);
        if (columnCompatibility == DbObjectCompatibility.Incompatible)
          return DbObjectCompatibility.Incompatible;
      }
      //check table type
      if (!serverInformation.IsPropertySupported("Table")) {
        return DbObjectCompatibility.Incompatible;
      }
      return DbObjectCompatibility.Compatible;
    }

    /// <summary>
    /// Sub-objects that cannot decide for themselves count as applicable; the others decide for
    /// themselves.
    /// </summary>
    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      ISynchronizableDbObject subObject = dependency.SubObject as ISynchronizableDbObject;
      if (subObject == null)
        return true;
      return subObject.IsDependencyApplicable(dependency, targetObject);
    }

    /// <summary>
    /// Collects each distinct trigger, check constraint, foreign key or column among the
    /// dependencies to remove. Each one then removes its own dependencies with its matching
    /// difference detail. When this table is the diff's source the detail is looked up by source,
    /// otherwise by target. A null difference passes a null detail.
    /// </summary>
    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo,IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, Devart.SytaTor.Compare.ISchemaSyncContext context)
    {
      HashSet<ISynchronizableDbObject> subObjectsToRemove = new HashSet<ISynchronizableDbObject>();

      foreach (DependencyInfo dependencyInfo in removeActionsMap.Keys) {
        if (dependencyInfo.SubObject is PgSqlTrigger
            || dependencyInfo.SubObject is PgSqlCheckConstraint
            || dependencyInfo.SubObject is PgSqlForeignKey
            || dependencyInfo.SubObject is PgSqlColumn) {
          ISynchronizableDbObject obj = dependencyInfo.SubObject as ISynchronizableDbObject;
          if (obj != null && !subObjectsToRemove.Contains(obj))
            subObjectsToRemove.Add(obj);
        }
      }

      // The cast requires a PgSqlTableDifference or null.
      PgSqlTableDifference diff = (PgSqlTableDifference)difference;

      foreach (ISynchronizableDbObject subObject in subObjectsToRemove) {
        IDbDifference subDifference = null;
        if (diff != null)
          subDifference = ReferenceEquals(this, diff.Source) ? diff.GetDetailBySource((DbObject)subObject) : diff.GetDetailByTarget((DbObject)subObject);

        subObject.RemoveDependencies(
          removeActionsMap,
          restoreActionsMap,
          detachedDependencies,
          subDifference,
          options,
          context);
      }
    }

    /// <summary>
    /// insertPos marks where the actions added by this call start. When the action alters a column,
    /// remove actions for the indexes and constraints on that column are inserted there. Only when
    /// ignoreColumns is true are restore actions added for the actions from insertPos on.
    /// </summary>
    internal void RestoreTableSubobjects(ScriptAction action, List<ScriptAction> actions, IDbDifference difference, IOptionGroup options, bool ignoreColumns, Devart.SytaTor.Compare.ISchemaSyncContext context)
    {
      int insertPos = actions.Count;
      PgSqlTableDifference diff = difference as PgSqlTableDifference;

      PgSqlColumn removedColumn = GetRemovedColumn(action, this);
      if (removedColumn != null && action.Type == ActionType.ChangeObject)
        RestoreIndexDependsOnAlteredColumn(actions, removedColumn, insertPos, diff, options);

      if (!ignoreColumns)
        return;

      // Walks backwards from the count taken at start, so the restore actions appended meanwhile
      // are not visited again.
      for (int i = actions.Count - 1; i >= insertPos; i--) {
        ScriptAction a = actions[i];
        if (diff == null || diff.NeedRestoreDependency(a))
          RestoreTableSubobject(a, actions, diff, options, context);
      }
    }

    /// <summary>
    /// Every visited action must be a RemoveObject action, since GetRestoreActionType throws for
    /// any other type. The view is marked Merged and re-created with the same script view and data,
    /// unless CreateAction declines.
    /// </summary>
    private void RestoreTableSubobject(ScriptAction action, List<ScriptAction> actions, PgSqlTableDifference diff, IOptionGroup options, Devart.SytaTor.Compare.ISchemaSyncContext context)
    {
      int restoreActionType = GetRestoreActionType(action.Type);
      ScriptActionCategory createCategory = ScriptActionCategory.Object;
      if (restoreActionType == ActionType.CreateObject) {
        DbObject dbObject = action.ScriptView as DbObject;
        if (dbObject != null)
          dbObject.Merged = true;
      }
      ScriptAction createAction;
      if (restoreActionType == ActionType.CreateObject && DbObject.CreateAction(actions, restoreActionType, createCategory, action.ScriptView, action.Data, out createAction))
        actions.Add(createAction);
    }

    /// <summary>
    /// Looking for altered column
    /// </summary>
    private static PgSqlColumn GetRemovedColumn(ScriptAction action, PgSqlTable table)
    {
      // A column difference gives its Target column. A plain column is swapped for the table's
      // column of the same name when one exists. Anything else gives null.
      PgSqlColumnDifference columnDifference = action.ScriptView as PgSqlColumnDifference;

      if (columnDifference != null)
        return columnDifference.Target;

      PgSqlColumn c = action.ScriptView as PgSqlColumn;
      if (c != null) {
        int index = table.Columns.IndexOf(c.Name);
        if (index >= 0)
          c = (PgSqlColumn)table.Columns[index];
      }
      return c;
    }

    /// <summary>
    /// RemoveObject maps to CreateObject; every other type is rejected with ArgumentException.
    /// </summary>
    internal static int GetRestoreActionType(int removeActionType)
    {
      if (removeActionType == ActionType.RemoveObject)
        return ActionType.CreateObject;
      throw new ArgumentException(string.Concat("Restore action type not found for remove type = ", removeActionType.ToString()));
    }

    /// <summary>
    /// Indexes match the column by name, constraints by the column object itself. Every remove
    /// action is inserted at the same position, so the later ones end up before the earlier ones.
    /// Each action carries the columns as they were before renames (GetPreviousColumns), or null.
    /// </summary>
    private void RestoreIndexDependsOnAlteredColumn(List<ScriptAction> actions, PgSqlColumn column, int insertPosition, PgSqlTableDifference diff, IOptionGroup optionGroup)
    {
      ScriptAction createAction = null;

      foreach (PgSqlIndex index in Indexes) {
        if (index.Columns.IndexOf(column.Name) >= 0)
          if (DbObject.CreateAction(actions, ActionType.RemoveObject, ScriptActionCategory.Table, index,
            GetPreviousColumns(index, diff), out createAction)) {
            actions.Insert(insertPosition, createAction);
          }
      }

      foreach (DbObject cons in Constraints) {
        var columnContainer = cons as IDbColumnsContainer;
        if (columnContainer == null || columnContainer.Columns == null || columnContainer.Columns.IndexOf(column) < 0)
          continue;
        if (DbObject.CreateAction(actions, ActionType.RemoveObject, ScriptActionCategory.Table, cons,
          GetPreviousColumns(columnContainer, diff), out createAction)) {
          actions.Insert(insertPosition, createAction);
        }
      }
    }

    /// <summary>
    /// Returns null when there is no diff or when none of the container's columns was renamed.
    /// Otherwise it returns clones of the columns with each renamed one replaced by its old source
    /// column. Example: an index on (a, b) where b was renamed from old_b gives [a, old_b].
    /// </summary>
    private DbColumnCollection GetPreviousColumns(IDbColumnsContainer columnContainer, PgSqlTableDifference diff)
    {
      if (diff == null)
        return null;
      bool hasRenamed = false;

      DbColumnCollection prevColumns = new DbColumnCollection(this, null);

      foreach (PgSqlColumn column in columnContainer.Columns) {
        PgSqlColumnDifference columnDifference = (PgSqlColumnDifference)diff.GetDetailByTarget(column);

        if (columnDifference != null && columnDifference.IsRenamed) {
          prevColumns.Add(columnDifference.Source.CloneTo(columnDifference.Source.OwnerObject));
          hasRenamed = true;
        } else {
          prevColumns.Add(column.CloneTo(column.OwnerObject));
        }
      }

      if (!hasRenamed)
        return null;

      return prevColumns;
    }

    /// <summary>
    /// Does nothing when the collection is empty, not even the indexes. The primary key's actions
    /// come first. Then every other constraint except primary keys and checks is created, then
    /// every index. The constraints and indexes created are appended to the CreateTableOptions of
    /// actions[0], which is made when that action has none. actions must therefore hold at least
    /// one action.
    /// </summary>
    internal void GetNewObjectActions(List<ScriptAction> actions, IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context, DbObjectCollection dbObjectCollection, DbUniqueKey primaryKey)
    {
      if (dbObjectCollection.Count == 0)
        return;

      List<DbObject> createdDetachedObjects = new List<DbObject>();
      if (primaryKey != null) {
        actions.AddRange(primaryKey.GetCreateActions(actions, invalidDependencies, detachedActions, options, serverInfo, context));
      }
      foreach (DbObject o in dbObjectCollection) {
        if (o.ObjectType == "Primary" || o.ObjectType == "CheckConstraint")
          continue;

        IList<ScriptAction> objActions = o.GetCreateActions(actions, invalidDependencies, detachedActions, options, serverInfo, context);
        if (objActions != null) {
          actions.AddRange(objActions);
        }
        createdDetachedObjects.Add (o);
      }

      foreach (DbObject index in Indexes) {
        IList<ScriptAction> objActions = index.GetCreateActions(actions, invalidDependencies, detachedActions, options, serverInfo, context);
        if (objActions != null) {
          actions.AddRange(objActions);
        }
        createdDetachedObjects.Add(index);
      }

      if (createdDetachedObjects.Count > 0) {
        var tableOptions = actions[0].Data as CreateTableOptions;
        if (tableOptions == null) {
          tableOptions = new CreateTableOptions();
          actions[0].Data = tableOptions;
        }

        tableOptions.AppendDetachedConstraints(createdDetachedObjects);
      }
    }

    /// <summary>
    /// Builds the base create actions plus the constraints and indexes. When detachedActions has an
    /// entry for this table itself (no sub-object), the sorted actions are parked there and null is
    /// returned, so comments, owner and grants are not added. Otherwise the comment actions for the
    /// table and its commented columns, an optional owner change and the grants are added, and the
    /// whole list is sorted.
    /// </summary>
    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
    {
      var actions =
        base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as List<ScriptAction>;

      GetNewObjectActions(actions, objectActions, invalidDependencies, detachedActions, options, serverInfo, context, Constraints, PrimaryKey);
      if (detachedActions != null && detachedActions.Count > 0) {
        var d= detachedActions.Keys.FirstOrDefault ((DependencyInfo k) => k.DbObject == this && k.SubObject == null);
        if (d != null) {
          detachedActions[d] = SyncHelper.SortActions(actions);
          return null;
        }
      }

      if (!string.IsNullOrEmpty(Comment)) {
        actions.Add(new ScriptAction(ActionType.SetObjectDescription, ScriptActionCategory.Description, this));
      }
      foreach (PgSqlColumn column in Columns) {
        if (!string.IsNullOrEmpty(column.Comment)) {
          actions.Add(new ScriptAction(ActionType.SetObjectDescription, ScriptActionCategory.Description, column));
        }
      }
      ScriptAction ownerAction;
      // The owner change needs an owner other than the current user and the
      // "IgnoreDatabaseObjectOwners" option turned off; the option counts as true when absent.
      if (!string.IsNullOrEmpty(OwnerUser) && !SytaTorUtils.GetOptionValue<bool>(options, "IgnoreDatabaseObjectOwners", true) && DbObject.CreateAction(objectActions, ActionType.ChangeObjectOwner, ScriptActionCategory.Description, this, null, out ownerAction)) {
        actions.Add(ownerAction);
      }

      PgSqlSecurityUtils.AddGrantPrivilegesAction(this, actions, options, detachedActions, serverInfo, context);

      return SyncHelper.SortActions(actions);
    }

    /// <summary>
    /// When the table replaces <paramref name="target"/> keeping its data, the keys, checks and
    /// indexes are made after the data is copied: they are taken out of
    /// <paramref name="createActions"/> and returned to follow it.
    /// </summary>
    public override List<ScriptAction> GetDropCreateActions(IList<ScriptAction> removeDependenciesActions, IList<ScriptAction> createActions, IOptionGroup options,
      IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context, DbTable target, IList<IDbDifference> details)
    {
      // The target table is passed on as the source argument.
      return PrepareDestinationForDetached(removeDependenciesActions, createActions, options, detachedActions, context, (PgSqlTable)target, details);
    }

    /// <summary>
    /// AdjustTableSubObjects gives the mapping that GetValidObject uses to find the object to
    /// create. The actions moved or created here are returned separately from objectActions, and
    /// all of them are marked IgnoreOptions.
    /// </summary>
    internal List<ScriptAction> PrepareDestinationForDetached(IList<ScriptAction> totalActions, IList<ScriptAction> objectActions, IOptionGroup options, IDictionary<DependencyInfo,IList<ScriptAction>> detachedDependenciesActions, ISchemaSyncContext context, PgSqlTable source, IList<IDbDifference> diffResult)
    {
      Dictionary<DbObject, DbObject> dependencyMapping = AdjustTableSubObjects(objectActions, context);
      
      List<ScriptAction> detachedActions = new List<ScriptAction>();
      bool ignoreForeignKeys = SytaTorUtils.GetOptionValue<bool>(options, "IgnoreForeignKeys", false);

      // Walks backwards so RemoveAt does not shift unvisited items; Insert(0) keeps the moved
      // index and constraint actions in their original order. With foreign keys ignored this
      // table's keys are not moved: the source table's are made below.
      for (int i = objectActions.Count - 1; i >= 0; i--) {
        ScriptAction action = objectActions[i];
        IScriptActionView view = action.ScriptView;
        if (view is PgSqlIndex || view is PgSqlForeignKey || view is PgSqlCheckConstraint || view is PgSqlUniqueKey) {
          if (!ignoreForeignKeys || !(view is PgSqlForeignKey))
            detachedActions.Insert(0, action);
          objectActions.RemoveAt(i);
        } else {
          action.IgnoreOptions = true;
        }
      }

      // Unique keys are skipped, and foreign keys too when they are ignored. Only constraints
      // whose mapped object is a PgSqlUniqueKey get create actions; foreign keys and checks fail
      // the cast and add nothing.
      foreach (DbObject cons in Constraints) {
        if (cons.ObjectType == "UniqueKey")
          continue;

        PgSqlForeignKey pgSqlFk = cons as PgSqlForeignKey;
        if (ignoreForeignKeys && pgSqlFk != null) continue;

        IList<ScriptAction> objectActionsT;
        var fk = GetValidObject(cons, dependencyMapping) as PgSqlUniqueKey;
        objectActionsT = fk != null ? fk.GetCreateActions(detachedActions, null, detachedDependenciesActions, options, source.ServerInformation, context) : null;
        if (objectActionsT != null)
          detachedActions.AddRange(objectActionsT);
      }

      // With foreign keys ignored, the source table's foreign keys are created instead of this
      // table's.
      if (ignoreForeignKeys) {
        foreach (DbObject cons in source.Constraints) {
          if (cons is PgSqlForeignKey) {
            IList<ScriptAction> objectActionsT = GetValidObject(cons, dependencyMapping).GetCreateActions(detachedActions, null, detachedDependenciesActions, options, source.ServerInformation, context);
            if (objectActionsT != null)
              detachedActions.AddRange(objectActionsT);
          }
        }
      }

      // Every index of this table is created again after the data.
      foreach (object index in Indexes) {
        PgSqlIndex pgSqlIndex = index as PgSqlIndex;
        if (pgSqlIndex != null) {
          IList<ScriptAction> objectActionsT = pgSqlIndex.GetCreateActions(detachedActions, null, detachedDependenciesActions, options, source.ServerInformation, context);
          if (objectActionsT != null)
            detachedActions.AddRange(objectActionsT);
        }
      }

      foreach (ScriptAction detachedAction in detachedActions) {
        detachedAction.IgnoreOptions = true;
      }

      return detachedActions;
    }

    /// <summary>
    /// Moves each foreign-key create action into the detached dependency entry whose sub-object has
    /// the same name. The list for that entry is created when it is null. After RemoveAt, i is
    /// decremented so the next action, which shifted down, is not skipped. A null map leaves the
    /// actions untouched.
    /// </summary>
    internal static void AddDependDetachedActions(IList<ScriptAction> totalActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedDependenciesActions)
    {
      if (detachedDependenciesActions == null)
        return;

      for (int i = 0; i < totalActions.Count; i++) {
        ScriptAction scriptAction = totalActions[i];
        DependencyInfo dependInfo = null;

        PgSqlForeignKey fk = scriptAction.ScriptView as PgSqlForeignKey;
        if (fk != null && scriptAction.Type == ActionType.CreateObject) {
          foreach (var dependencyInfo in detachedDependenciesActions.Keys) {
            if (DbObject.AreNamesEqual(dependencyInfo.SubObject as DbObject, fk, null))
            {
              dependInfo = dependencyInfo;
              break;
            }
          }
        }

        if (dependInfo != null) {
          var dependActions = detachedDependenciesActions[dependInfo];
          if (dependActions == null) {
            detachedDependenciesActions[dependInfo] = dependActions = new List<ScriptAction>();
          }
          dependActions.Add (scriptAction);
          totalActions.RemoveAt(i--);
        }
      }
    }
  }
}
