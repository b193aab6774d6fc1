/*
 * Reads the connected PostgreSQL database's catalog into a tree of declarations that loads itself
 * level by level. The tree goes database, then schemas, then relations, functions and data types,
 * then the columns of each relation. Each ServerDeclaration keeps a loader delegate and runs it
 * the first time its Members are read, caching the result, so a catalog level is only queried when
 * something walks into it. Every query goes through Run, which opens the connection if needed,
 * locks it for metadata, binds an object id as :ns and unlocks it afterwards; Read and Scalar wrap
 * Run for lists of rows and single values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.Data;
using Devart.SytaTor.Utils;

namespace Devart.SytaTor.DeclarationRepository
{
    /// <summary>
    /// A declaration read from the connected database's catalog; its members (a schema's objects, a table's
    /// columns) are read when first asked for.
    /// </summary>
    public class ServerDeclaration : ParsedDeclaration, ICompositeDeclaration
    {
        /// <summary>
        /// Produces this node's members when given the node; null for functions, data types and
        /// columns, which then get an empty member list.
        /// </summary>
        private readonly Func<ServerDeclaration, IEnumerable<IDeclaration>> loadMembers;
        /// <summary>
        /// Null until Members is first read, then the cached list, so the loader runs at most once
        /// per node.
        /// </summary>
        private List<IDeclaration> members;

        /// <summary>
        /// The parent goes into the property bag under ParentProperty, and Location starts as
        /// Database; ReadColumns overwrites Location afterwards for system columns.
        /// </summary>
        public ServerDeclaration(string name, DeclarationType type, IDeclaration parent, long objectId, Func<ServerDeclaration, IEnumerable<IDeclaration>> loadMembers)
          : base(name, type, null, 0)
        {
            ObjectId = objectId;
            this.loadMembers = loadMembers;
            Properties.SetProperty(DeclarationExtensions.ParentProperty, parent);
            Properties.SetProperty("Location", LocationType.Database);
        }

        /// <summary>The catalog oid of the object.</summary>
        public long ObjectId { get; }

        public IEnumerable<IDeclaration> Members
        {
            get
            {
                // ToList materializes the loader's sequence so its queries run once rather than on
                // every enumeration; an empty result is cached the same way.
                if (members == null)
                    members = loadMembers == null ? new List<IDeclaration>() : loadMembers(this).ToList();
                return members;
            }
        }
    }

    /// <summary>
    /// The objects of the database a connection is on, as declarations: the database, its schemas, their tables,
    /// views, sequences, functions and types, and the columns of each relation (system columns, with negative
    /// attribute numbers, marked "IsSystem").
    /// </summary>
    public class ServerDeclarations
    {
        private readonly IDataConnectionSupport connection;
        private List<IDeclaration> databases;

        public ServerDeclarations(IDataConnectionSupport connection)
        {
            this.connection = connection;
        }

        public IDataConnectionSupport Connection => connection;

        /// <summary>The connected database (the only one a connection reaches).</summary>
        public IList<IDeclaration> Databases
        {
            get
            {
                // Built once per ServerDeclarations instance; with a null connection the list
                // stays empty and no query runs.
                if (databases == null)
                {
                    var list = new List<IDeclaration>();
                    if (connection != null)
                    {
                        // The database node gets object id 0 and ReadSchemas as loader, so its
                        // schemas are only read when its Members are first asked for.
                        string name = Scalar("SELECT current_database()");
                        list.Add(new ServerDeclaration(name, DeclarationType.Database, null, 0, ReadSchemas));
                    }
                    databases = list;
                }
                return databases;
            }
        }

        private IEnumerable<IDeclaration> ReadSchemas(ServerDeclaration database)
        {
            // Leaves out schemas whose names start with pg_toast or pg_temp_; the backslash makes
            // LIKE treat the underscore literally instead of as a wildcard. Each schema's oid
            // becomes its ObjectId, bound as :ns when its objects are read.
            return Read("SELECT n.oid::bigint, n.nspname FROM pg_catalog.pg_namespace n WHERE n.nspname NOT LIKE 'pg\\_toast%' AND n.nspname NOT LIKE 'pg\\_temp\\_%' ORDER BY n.nspname",
                null, record => new ServerDeclaration(record.GetString(1), DeclarationType.Schema, database, Convert.ToInt64(record.GetValue(0)), ReadSchemaObjects));
        }

        private IEnumerable<IDeclaration> ReadSchemaObjects(ServerDeclaration schema)
        {
            var result = new List<IDeclaration>();
            // Relation kinds r, p and f fall to Table through RelationType's default, while v, m
            // and S become view, materialized view and sequence; other relkinds are not selected.
            // Each relation reads its columns lazily.
            result.AddRange(Read("SELECT c.oid::bigint, c.relname, c.relkind::text FROM pg_catalog.pg_class c WHERE c.relnamespace = CAST(:ns AS oid) AND c.relkind IN ('r', 'p', 'f', 'v', 'm', 'S') ORDER BY c.relname",
                schema.ObjectId, record => new ServerDeclaration(record.GetString(1), RelationType(record.GetString(2)), schema, Convert.ToInt64(record.GetValue(0)), ReadColumns)));
            // DISTINCT ON (proname, kind), ordered by oid last, keeps one row per name and kind,
            // the lowest oid, so overloads collapse. For example, two scalar overloads of one name
            // give one declaration, but a set-returning overload of that name adds a second. The
            // kind is 't' for functions returning trigger, 's' for set-returning ones and 'f'
            // otherwise.
            result.AddRange(Read("SELECT DISTINCT ON (p.proname, kind) p.oid::bigint, p.proname, CASE WHEN p.prorettype = 'pg_catalog.trigger'::pg_catalog.regtype THEN 't' "
                + "WHEN p.proretset THEN 's' ELSE 'f' END AS kind FROM pg_catalog.pg_proc p WHERE p.pronamespace = CAST(:ns AS oid) ORDER BY p.proname, kind, p.oid",
                schema.ObjectId, record => new ServerDeclaration(record.GetString(1), FunctionType(record.GetString(2), schema.Name), schema, Convert.ToInt64(record.GetValue(0)), null)));
            // Keeps type kinds b, d, e, r and m, dropping the array category and names starting
            // with an underscore. Types in pg_catalog become SystemDataType and all others
            // UserDataType.
            result.AddRange(Read("SELECT t.oid::bigint, t.typname FROM pg_catalog.pg_type t WHERE t.typnamespace = CAST(:ns AS oid) AND t.typtype IN ('b', 'd', 'e', 'r', 'm') "
                + "AND t.typcategory <> 'A' AND t.typname NOT LIKE '\\_%' ORDER BY t.typname",
                schema.ObjectId, record => new ServerDeclaration(record.GetString(1), schema.Name == "pg_catalog" ? DeclarationType.SystemDataType : DeclarationType.UserDataType,
                    schema, Convert.ToInt64(record.GetValue(0)), null)));
            return result;
        }

        private IEnumerable<IDeclaration> ReadColumns(ServerDeclaration relation)
        {
            return Read("SELECT a.attname, a.attnum::int, pg_catalog.format_type(a.atttypid, a.atttypmod) FROM pg_catalog.pg_attribute a "
                + "WHERE a.attrelid = CAST(:ns AS oid) AND NOT a.attisdropped ORDER BY a.attnum",
                relation.ObjectId, record =>
                {
                    // Dropped columns are excluded, and ordering by attnum puts the
                    // negative-numbered system columns first.
                    int number = Convert.ToInt32(record.GetValue(1));
                    var column = new ServerDeclaration(record.GetString(0), DeclarationType.Column, relation, number, null);
                    column.Properties.SetProperty("Id", number);
                    column.Properties.SetProperty("IsSystem", number < 0);
                    // Replaces the Database location the constructor set, so system columns report
                    // System.
                    column.Properties.SetProperty("Location", number < 0 ? LocationType.System : LocationType.Database);
                    // format_type gives the type with its modifiers, e.g. character varying(20); a
                    // null result is stored as null.
                    column.Properties.SetProperty("DataType", record.IsDBNull(2) ? null : record.GetString(2));
                    return column;
                });
        }

        private static DeclarationType RelationType(string kind)
        {
            switch (kind)
            {
                case "v":
                    return DeclarationType.View;
                case "m":
                    return DeclarationType.MaterializedView;
                case "S":
                    return DeclarationType.Sequence;
                default:
                    return DeclarationType.Table;
            }
        }

        private static DeclarationType FunctionType(string kind, string schema)
        {
            // Built-in status depends only on the schema name; trigger functions map to
            // TriggerFunction either way.
            bool builtIn = schema == "pg_catalog";
            switch (kind)
            {
                case "t":
                    return DeclarationType.TriggerFunction;
                case "s":
                    return builtIn ? DeclarationType.BuiltInTableFunction : DeclarationType.TableValuedFunction;
                default:
                    return builtIn ? DeclarationType.BuiltInFunction : DeclarationType.Function;
            }
        }

        /// <summary>
        /// Runs the query on a connection locked for metadata and unlocks it after; the object id, when given, is
        /// the parameter :ns.
        /// </summary>
        public static T Run<T>(IDataConnectionSupport connection, string sql, long? objectId, Func<IDbCommand, T> action)
        {
            // The connection is opened lazily by the first metadata query that needs it.
            if (!connection.IsOpen)
                connection.Open();
            // The lock taken here is released in finally, even when the command or the action
            // throws.
            IDbConnectionExtension locked = connection.LockConnection(DefaultDatabaseLockContext.GetContext(connection, "MetadataConnectionLocker"));
            try
            {
                // The driver's own command: it binds the :ns parameter (the support's commands send scripts as they are).
                using (IDbCommand command = locked.CreateCommand())
                {
                    command.CommandText = sql;
                    // Queries that use no :ns pass null and get no parameter. The parameter is
                    // named without the colon, typed Int64, and cast to oid in the SQL.
                    if (objectId != null)
                    {
                        IDbDataParameter parameter = command.CreateParameter();
                        parameter.ParameterName = "ns";
                        parameter.DbType = DbType.Int64;
                        parameter.Value = objectId.Value;
                        command.Parameters.Add(parameter);
                    }
                    // The action runs inside both the using and the lock, so any reader it opens
                    // must be consumed before it returns.
                    return action(command);
                }
            }
            finally
            {
                connection.UnlockConnection(locked);
            }
        }

        private string Scalar(string sql)
        {
            return Run(connection, sql, null, command => Convert.ToString(command.ExecuteScalar()));
        }

        private List<IDeclaration> Read(string sql, long? objectId, Func<IDataRecord, IDeclaration> create)
        {
            return Run(connection, sql, objectId, command =>
            {
                // Rows are copied into a list while the connection is still locked, since the
                // command and lock end when Run returns.
                var result = new List<IDeclaration>();
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        result.Add(create(reader));
                }
                return result;
            });
        }
    }
}
