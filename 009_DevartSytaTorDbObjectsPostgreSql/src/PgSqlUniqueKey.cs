/*
 * Models a PostgreSQL primary key or unique key constraint. It reads its oid, name, deferral flags
 * and comment from a catalog reader, copies itself onto another table, and hands scripting to DDL
 * generators. Its columns are taken from the owner table by matching rows of the shared reader
 * against its object id. Primary keys are scripted with the index generator and unique keys with
 * the unique key generator, while the synopsis and description always come from the unique key
 * generator.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;

using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlUniqueKey : DbUniqueKey, IPgSqlIndexOptionsProvider, IDbSystemNamedObject, IScriptActionView
    {
        private bool deferrable;
        private bool deferred;
        private string comment;
        /// <summary>
        /// Starts empty for each instance and is replaced as a whole through the setter.
        /// </summary>
        private Dictionary<string, int> keyLengths = new Dictionary<string, int>();

        public PgSqlUniqueKey(IIocContainer container, string name, bool isPrimary, DbObject table)
            : base(container, name, isPrimary, table)
        {
        }

        /// <summary>
        /// The key is built with an empty name, then the reader sets the name and the other fields,
        /// so the reader must already be on this key's row.
        /// </summary>
        public PgSqlUniqueKey(IIocContainer container, System.Data.IDataReader reader, bool isPrimary, DbObject table)
            : this(container, String.Empty, isPrimary, table)
        {
            InitializeFromReader(reader);
        }

        [Browsable(false)]
        public bool Deferrable
        {
            get { return deferrable; }
            set { deferrable = value; }
        }

        [Browsable(false)]
        public bool Deferred
        {
            get { return deferred; }
            set { deferred = value; }
        }

        [Browsable(false)]
        public Dictionary<string, int> KeyLengths
        {
            get { return keyLengths; }
            set { keyLengths = value; }
        }

        public override string Comment
        {
            get { return this.comment; }
            set { this.comment = value; }
        }

        public bool IsSystemNamed
        {
            // Treated as system-named when the name is the one the server gives: "<owner>_pkey" for
            // a primary key, "<owner>_<first column>_key" for a unique key (owner "orders" and column
            // "id" give "orders_id_key"), each maybe numbered ("orders_id_key1"); this needs at least
            // one column.
            get { return !String.IsNullOrEmpty(Name) && columns.Count > 0 && Regex.IsMatch(Name, "^" + Regex.Escape(IsPrimary ? Owner + "_pkey" : String.Format("{0}_{1}_key", Owner, columns[0].Name)) + @"\d*$"); }
            // Assignments are ignored, because the value is always derived from the name, owner
            // and first column.
            set { }
        }

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            // A key always belongs to a table, so the destination becomes the owner of the clone.
            if (destinationObject == null)
                throw new ArgumentException("Destination object cannot be null for nested objects.");

            PgSqlUniqueKey key = new PgSqlUniqueKey(Container, Name, IsPrimary, (DbObject)destinationObject);
            // Passes false for copyOwner because the constructor has already set the new owner.
            this.CopyTo(key, false);
            return key;
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            // The cast relies on the target being a PgSqlUniqueKey, as CloneTo ensures; KeyLengths
            // is not copied in this method.
            PgSqlUniqueKey key = (PgSqlUniqueKey)o;
            key.Deferrable = this.Deferrable;
            key.Deferred = this.Deferred;
            key.Comment = this.Comment;
        }

        public override void InitializeFromReader(System.Data.IDataReader reader)
        {
            base.InitializeFromReader(reader);
            // Fields are looked up by column name (oid, conname, condeferrable, condeferred,
            // description), so their order in the query does not matter.
            ObjectId = reader.GetInt32(reader.GetOrdinal("oid"));
            Name = reader.GetString(reader.GetOrdinal("conname"));
            Deferrable = reader.GetBoolean(reader.GetOrdinal("condeferrable"));
            Deferred = reader.GetBoolean(reader.GetOrdinal("condeferred"));
            Comment = reader.GetString(reader.GetOrdinal("description"));
        }

        public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
        {
            // Produces the ALTER TABLE line with the owner's full name, a CRLF, then the DROP
            // CONSTRAINT line, with no trailing semicolon.
            return string.Format("ALTER TABLE {0}\r\n  DROP CONSTRAINT {1}", OwnerObject.FullName, ValidName);
        }

        protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
        {
            // No column query is returned, because the columns come from the shared reader in
            // InternalCreateColumns.
            return null;
        }

        protected override string GetOwnerPath()
        {
            return GlossaryRes.Keys;
        }

        /// <summary>
        /// Takes this key's columns from the owner table, using the reader rows that carry this
        /// key's ObjectId.
        /// </summary>
        protected override void InternalCreateColumns(SchemaObjectCreateParams createParams)
        {
            ((IDbTable)OwnerObject).FillColumnsFromReader(createParams, ObjectId, null);
        }

        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, Compare.ISchemaSyncContext context)
        {
            var actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
            // The comment action is added only when the base returned a list to add to.
            if (actions != null)
            {
                // Only non-primary keys with a comment get the extra action with code 400, made
                // after the key as a check constraint's comment is.
                if (!IsPrimary && !String.IsNullOrEmpty(Comment))
                    actions.Add(new ScriptAction(400, ScriptActionCategory.ObjectDetailsChange, this));
            }

            return actions;
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            // Primary keys are scripted by the index DDL generator, and unique keys by their own
            // generator.
            if (isPrimary)
            {
                return new PgSqlIndexDdlGenerator().ActionScript(action, options, serverInformation, NameConverter);
            }
            else
            {
                return new PgSqlUniqueKeyDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
            }
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            // Primary keys also get their synopsis from the unique key generator, as they do their
            // description below.
            return new PgSqlUniqueKeyDdlGenerator().GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlUniqueKeyDdlGenerator().GetActionDescription(action, options, serverInformation);
        }
    }
}
