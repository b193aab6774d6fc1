/*
 * Models a PostgreSQL trigger read from a catalog row by column position, including the event, the
 * constraint-trigger and deferral flags, and, when the query supplies it, the catalog's CREATE
 * TRIGGER text as Body. DDL is that body plus a semicolon, and DROP names the owning table. The
 * trigger function is resolved on demand in CreateChildren: the function id from the row is
 * matched against the schema's "TriggerFunction" collection, obtained through the object cache,
 * and the match is cached in Function.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Data;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlTrigger : DbTrigger, IContainerObject
    {
        /// <summary>
        /// The only group reported by GetSchemaInfoGroups.
        /// </summary>
        private static readonly string[] PROPERTY_GROUPS = {"TriggerFunction"};

        private bool m_isConstraintTrigger;
        private bool deferrable;
        private bool initiallyDeferred;
        private bool isDisabled;
        private PgSqlFunction function;
        /// <summary>
        /// -1 means there is no function to look up. CreateChildren sets it back to -1 when a
        /// lookup finds nothing, so later calls skip the search.
        /// </summary>
        private long triggerFunctionId = -1;

        public PgSqlTrigger(Shell.IIocContainer container, string name, string database, string schema,
            IDataConnectionSupport connectionSupport,
            IServerInformation serverInformation)
            : base(container, name, database, schema, connectionSupport, serverInformation)
        {
        }

        public PgSqlTrigger(Shell.IIocContainer container, string name, string database,
            IDataConnectionSupport connectionSupport)
            : this(container, name, database, connectionSupport, connectionSupport.ServerInformation)
        {
        }

        public PgSqlTrigger(Shell.IIocContainer container, string name, string database,
            IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, database, string.Empty, string.Empty, connectionSupport, serverInformation)
        {
        }

        /// <summary>
        /// The database comes from the "Database" part of the model's name, and the table's name is
        /// passed as the table.
        /// </summary>
        internal PgSqlTrigger(Shell.IIocContainer container, IDbObjectModel model, IDbObject table)
            : base(container, model.Name, model.ModelName.Parts["Database"], string.Empty, table.Name,
                ((IConnectionProvider)table).ConnectionSupport, table.ServerInformation)
        {
        }

        /// <summary>
        /// OwnerObject must be set before InitializeFromReader, because that method reads
        /// OwnerObject?.Owner into TableOwner.
        /// </summary>
        internal PgSqlTrigger(Shell.IIocContainer container, IDataReader reader, IDbObject table)
            : base(container, string.Empty, string.Empty, string.Empty, ((IConnectionProvider)table).ConnectionSupport, table.ServerInformation)
        {
            OwnerObject = (DbObject)table;

            InitializeFromReader(reader);
        }

        public bool IsConstraintTrigger
        {
            get { return m_isConstraintTrigger; }
            internal set { m_isConstraintTrigger = value; }
        }

        public bool Deferrable
        {
            get { return deferrable; }
            internal set { deferrable = value; }
        }

        public bool InitialyDeferred
        {
            get { return initiallyDeferred; }
            internal set { initiallyDeferred = value; }
        }

        public bool IsDisabled
        {
            get { return isDisabled; }
            internal set { isDisabled = value; }
        }

        public PgSqlFunction Function
        {
            get { return function; }
            internal set { function = value; }
        }

        /// <summary>
        /// destinationObject is not used. The clone gets TableOwner as its database argument, along
        /// with SchemaName and this connection, and CopyTo is called with copyOwner true.
        /// </summary>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlTrigger clone = new PgSqlTrigger(Container, Name, TableOwner, SchemaName, ConnectionSupport, ServerInformation);

            CopyTo(clone, true);
            return clone;
        }

        public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
        {
            return PROPERTY_GROUPS;
        }

        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            // Expected layout: 0 trigger id, 1 name, 2 function id, 3 type, 4 event, and 5 to 7
            // the constraint, deferrable and initially-deferred flags.
            ObjectId = GetObjectId(reader, 0);
            Name = reader.GetString(1);
            triggerFunctionId = GetObjectId(reader, 2);

            Type = reader.GetString(3);
            // For "event" triggers, column 4 is already text and the three flags are not read, so
            // they stay false. Otherwise column 4 is a 16-bit mask that PgSqlTriggerEvent turns
            // into event text.
            if (Type == "event")
            {
                this.Event = reader.GetString(4);
            }
            else
            {
                this.Event = new PgSqlTriggerEvent(new BitSet(new ulong[] { (ulong)reader.GetInt16(4) })).ToString();
                this.IsConstraintTrigger = reader.GetBoolean(5);
                this.Deferrable = reader.GetBoolean(6);
                this.InitialyDeferred = reader.GetBoolean(7);
            }

            // The table name is taken from Owner. The table owner is the owner object's Owner, or
            // null when there is no owner object.
            base.TableName = Owner;
            base.TableOwner = OwnerObject?.Owner;
            // The CREATE TRIGGER the catalog writes comes with the triggers of a table or view.
            if (reader.HasColumn("definition") && !reader.IsDBNull(reader.GetOrdinal("definition")))
                Body = reader.GetString(reader.GetOrdinal("definition"));
        }

        /// <summary>
        /// The trigger's CREATE TRIGGER as the catalog writes it; empty when not read.
        /// </summary>
        public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
        {
            // An unread or empty body gives an empty string, not a lone ";".
            return string.IsNullOrEmpty(Body) ? string.Empty : Body + ";";
        }

        /// <summary>
        /// DROP TRIGGER name ON table, the table being the trigger's owner.
        /// </summary>
        public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
        {
            // Without an owner object there is no table to name, so nothing is produced.
            return OwnerObject == null ? string.Empty : "DROP TRIGGER " + ValidateName(Name, options, NameConverter, serverInformation) + " ON " + DdlHelper.GetName(OwnerObject, options) + ";";
        }

        /// <summary>
        /// Reads the id as a 64-bit integer. On failure it throws a new exception that carries the
        /// column index, whether the value was null and the raw value, with the original exception
        /// kept as the inner one.
        /// </summary>
        private long GetObjectId(IDataReader reader, int columnIndex)
        {
            try
            {
                return reader.GetInt64(columnIndex);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("OUD reading failed from column {0}: is null - {1}, data - {2}",
                    columnIndex, reader.IsDBNull(columnIndex), reader.GetValue(columnIndex)), e);
            }
        }

        /// <summary>
        /// The lookup runs only while no function is cached and the id is non-negative. A failed
        /// lookup sets the id to -1, so the search is not repeated.
        /// </summary>
        public void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType,
            CancellationToken cancellation)
        {
            if (Function == null && triggerFunctionId >= 0)
            {
                Function = GetFunction(command, cancellation);
            }

            if (Function != null)
                list.Add(Function);
            else
                triggerFunctionId = -1;
        }

        /// <summary>
        /// Only the cached function is dropped. triggerFunctionId is kept, so the next
        /// CreateChildren looks the function up again unless an earlier lookup had already set the
        /// id to -1.
        /// </summary>
        public void ClearChildren()
        {
            function = null;
        }

        public void InsertChild(int index, object child)
        {
        }

        /// <summary>
        /// The schema key joins the connection's database and SchemaName with a dot, for example
        /// "db.public". It returns null when the cache has no such schema or the schema's ObjectId
        /// is negative. Otherwise it fills the schema's "TriggerFunction" collection without
        /// forcing a reload and returns the first function whose ObjectId equals triggerFunctionId.
        /// </summary>
        private PgSqlFunction GetFunction(IDbCommandExtension command, CancellationToken cancellation)
        {
            string db = ConnectionSupport.Database;
            string schemaKey = string.Join(".", db, SchemaName);

            var schemaObject = new SampleObject(schemaKey, typeof (PgSqlSchema));
            var schema = Container.Resolve<IDbObjectCache>().GetManager(ConnectionSupport).GetObject(schemaObject) as PgSqlSchema;
            if (schema == null || schema.ObjectId < 0)
            {
                return null;
            }

            var triggerFunctions = schema.GetCollection("TriggerFunction");
            ((IContainerObject)triggerFunctions).CreateChildren(null, command, false, schema.SchemaType, cancellation);

            foreach (PgSqlFunction foreign in triggerFunctions)
            {
                if (foreign.ObjectId == triggerFunctionId)
                {
                    return foreign;
                }
            }
            return null;
        }
    }
}
