/*
 * Models a PostgreSQL sequence with its numeric settings and the table column that may own it, and
 * decides how it takes part in schema synchronization. InitializeFromReader reads the settings by
 * position and the ownership fields by column name. During sync, GetColumnDependency finds this
 * sequence's detached dependency on a table column. GetCreateActions and GetDropActions use that
 * dependency either to emit nothing, when the sequence comes or goes with its table, or to split
 * creation into an addition action plus a removal action stored under the dependency. Script text,
 * synopsis and description for each action come from a new PgSqlSequenceDdlGenerator.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using SchemaType = Devart.SytaTor.DbObjects.SchemaType;
    using System.Linq;


    using Devart.Common;
    using Devart.ComponentModel;


    using Devart.Shell;
    using Devart.Shell.Core;


    using Devart.SytaTor.Compare;
    using Devart.SytaTor.PostgreSql;

    public class PgSqlSequence : DbObject, ISynchronizableDbObject, IScriptActionView
    {
        /// <summary>
        /// Action ids for the split creation path: 240 goes into the sequence's own action list,
        /// and 241 is stored as the detached dependency's actions.
        /// </summary>
        private const int CustomDdlOfAdditionsActionId = 240;
        private const int CustomDdlOfRemovalsActionId = 241;
        /// <summary>
        /// The action type ActionAffectsDependency checks for; only actions of this type affect a
        /// dependency.
        /// </summary>
        private const int RemoveActionType = 2;

        private string comment;

        public PgSqlSequence(
            IIocContainer container,
            string name,
            string owner,
            string schema,
            IDataConnectionSupport connectionSupport,
            IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
        }

        public override string Comment
        {
            get { return comment; }
            set
            {
                comment = value;
            }
        }

        public override string ObjectType
        {
            get { return "Sequence"; }
        }

        private bool isTemporary = false;
        public bool IsTemporary
        {
            get { return isTemporary; }
            set
            {
                isTemporary = value;
            }
        }

        private long incrementBy = 0;
        public long IncrementBy
        {
            get { return incrementBy; }
            set
            {
                incrementBy = value;
            }
        }

        private string dataType = null;
        public string DataType
        {
            get { return dataType; }
            set
            {
                dataType = value;
            }
        }

        private long minValue = 0;
        public long MinValue
        {
            get { return minValue; }
            set
            {
                minValue = value;
            }
        }

        private long maxValue = 0;
        public long MaxValue
        {
            get { return maxValue; }
            set
            {
                maxValue = value;
            }
        }

        private long startWith = 0;
        public long StartWith
        {
            get { return startWith; }
            set
            {
                startWith = value;
            }
        }

        private long cache = 0;
        public long Cache
        {
            get { return cache; }
            set
            {
                cache = value;
            }
        }

        private bool cycle = false;
        public bool IsCycle
        {
            get { return cycle; }
            set
            {
                cycle = value;
            }
        }

        private string ownedBySchema = null;
        [BrowsableAttribute(false)]
        public string OwnedBySchema
        {
            get { return ownedBySchema; }
            set { ownedBySchema = value; }
        }

        private string ownedByTable = null;
        [BrowsableAttribute(false)]
        public string OwnedByTable
        {
            get { return ownedByTable; }
            set { ownedByTable = value; }
        }

        private string ownedByColumn = null;
        [BrowsableAttribute(false)]
        public string OwnedByColumn
        {
            get { return ownedByColumn; }
            set { ownedByColumn = value; }
        }

        private bool isSerial;
        [BrowsableAttribute(false)]
        public bool IsSerial
        {
            get { return isSerial; }
            set
            {
                isSerial = value;
            }
        }

        [BrowsableAttribute(true)]
        public long OID
        {
            get { return ObjectId; }
        }

        [BrowsableAttribute(true)]
        public override string SchemaName
        {
            get { return base.SchemaName; }
        }

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            var result = new PgSqlSequence(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);
            var send = false;
            // Passes false for copyOwner, because the clone already received Owner through its
            // constructor.
            CopyTo(result, send);

            return result;
        }

        public override string GetPath(SchemaType schemaType)
        {
            return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Sequences, schemaType);
        }

        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            // The first nine columns are read by position in this order: OID, name, schema, data
            // type, start, min, max, increment and the cycle flag. The remaining values are looked
            // up by column name.
            int col = 0;

            ObjectId = reader.GetInt32(col++);
            Name = reader.GetString(col++);
            SchemaName = reader.GetString(col++);

            DataType = reader.GetString(col++);

            StartWith = reader.GetInt64(col++);
            MinValue = reader.GetInt64(col++);
            MaxValue = reader.GetInt64(col++);
            IncrementBy = reader.GetInt64(col++);

            IsCycle = reader.GetBoolean(col++);

            // When the row has no cache_size column, the cache defaults to 1.
            Cache = reader.HasColumn("cache_size") ? reader.GetInt64(reader.GetOrdinal("cache_size")) : 1L;

            Comment = reader.GetString(reader.GetOrdinal("description"));
            // Temporary status comes from the schema name alone: any schema containing "temp" in
            // any letter case, such as "pg_temp_3", marks the sequence as temporary.
            IsTemporary = SchemaName.Contains("temp", StringComparison.OrdinalIgnoreCase);
            OwnedBySchema = reader.SafeGetValue<string>("owner_schema");
            OwnedByTable = reader.SafeGetValue<string>("owner_table");
            OwnedByColumn = reader.SafeGetValue<string>("owner_column");
            // A sequence a column owns (serial or identity) comes and goes with its column.
            IsSerial = !string.IsNullOrEmpty(OwnedByColumn);
        }

        public override string GetDdlText(Devart.Shell.IOptionGroup options, IServerInformation serverInformation)
        {
            return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
        }

        public override bool IsStrongReference(DependencyInfo dependency)
        {
            // Only weak dependencies are non-strong; every other dependency type counts as strong.
            switch (dependency.Type)
            {
                case DependencyType.Weak:
                    return false;
                default:
                    return true;
            }
        }

        //### IDbObject members

        public override IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            // A drop is suppressed only when there is a column dependency, the sequence has an
            // owning column, and the target side marks the owning table as Deleted. In every other
            // case the base drop actions apply.
            var depInfo = GetColumnDependency(detachedActions);

            if (depInfo != null && !string.IsNullOrEmpty(OwnedByColumn))
            {
                var referencedTable = context.Target.GetSyncPair(depInfo.DependsOn);

                if (referencedTable != null && referencedTable.State == ComparisonState.Deleted)
                {
                    // no action needed - dropped with Table
                    return new List<ScriptAction>();
                }
            }

            return base.GetDropActions(options, objectActions, detachedActions, context);
        }

        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
        {
            // There are three outcomes. If the sequence arrives with its table or column, no
            // actions are emitted. If a column dependency is detached, a split pair of actions is
            // produced. Otherwise the base create actions are used.
            var depInfo = GetColumnDependency(detachedActions);
            if (IsAddedWithTable(depInfo, context))
            {
                return new List<ScriptAction>();
            }

            if (detachedActions != null && depInfo != null)
            {
                var actions = new List<ScriptAction>();
                // Creation goes in as action 240 on the sequence itself.
                actions.Add(new ScriptAction(CustomDdlOfAdditionsActionId, ScriptActionCategory.Change, this));

                var detachedDependencyActions = new List<ScriptAction>
                {
                    new ScriptAction(CustomDdlOfRemovalsActionId, ScriptActionCategory.Change, this),
                };
                // Action 241 replaces whatever was stored under the column dependency, so the
                // second half travels with the detached dependency rather than with the sequence.
                detachedActions[depInfo] = detachedDependencyActions;

                return actions;
            }
            else
            {
                return base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
            }
        }

        private bool IsAddedWithTable(DependencyInfo depInfo, ISchemaSyncContext context)
        {
            // Only serial sequences with a column dependency qualify. The owning table is looked
            // up on the source side: a New table means the sequence is created with it, and an
            // existing table qualifies only if its PgSqlTableDifference lists the owning column
            // among AddColumns.
            if (IsSerial && depInfo != null)
            {
                var referencedTable = context.Source.GetSyncPair(depInfo.DependsOn);
                if (referencedTable != null)
                {
                    if (referencedTable.State != ComparisonState.New)
                    {
                        var difference = context.GetDifference(referencedTable) as PgSqlTableDifference;
                        return difference != null && difference.AddColumns != null && difference.AddColumns.Any(c => c == depInfo.DependsOnSubObject);
                    }

                    return true;
                }
            }

            return false;
        }

        private DependencyInfo GetColumnDependency(IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions)
        {
            if (detachedActions == null)
            {
                return null;
            }

            // Picks the first detached dependency of this sequence on a column of a table. When
            // there is none, FirstOrDefault yields a default pair whose Key is null, so callers
            // receive null.
            return detachedActions.FirstOrDefault(a => a.Key.DbObject == this && a.Key.DependsOn is IDbTable && a.Key.DependsOnSubObject is IDbColumn).Key;
        }

        public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
        {
            // Every dependency is treated as applicable, whatever the target object.
            return true;
        }

        public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
        {
            // The same flag serves as the result and the out value: an action of type 2 returns
            // true with removeToPerform true, and any other type returns false for both.
            removeToPerform = action.Type == RemoveActionType;

            return removeToPerform;
        }

        public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, Devart.Shell.IOptionGroup options, ISchemaSyncContext context)
        {
        }

        public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, Devart.Shell.IOptionGroup options, IList<WarningInfo> warnings)
        {
            // Target servers that do not report the "Sequence" property are unsupported. Every
            // other server is compatible, and no warnings are added.
            if (!serverInformation.IsPropertySupported("Sequence"))
            {
                return DbObjectCompatibility.Unsupported;
            }

            return DbObjectCompatibility.Compatible;
        }

        //### IScriptActionView members
        public override string GetActionScript(ScriptAction action, Devart.Shell.IOptionGroup options, IServerInformation serverInformation)
        {
            // Each call builds its own generator, and names in the script pass through this
            // object's NameConverter.
            IDdlGenerator ddlGenerator = new PgSqlSequenceDdlGenerator();

            return ddlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            IDdlGenerator ddlGenerator = new PgSqlSequenceDdlGenerator();

            return ddlGenerator.GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            IDdlGenerator ddlGenerator = new PgSqlSequenceDdlGenerator();

            // The serverInformation argument is not passed on, so the description depends only on
            // the action and the options.
            return ddlGenerator.GetActionDescription(action, options);
        }
    }
}
