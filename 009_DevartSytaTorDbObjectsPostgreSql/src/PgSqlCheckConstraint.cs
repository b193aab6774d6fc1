/*
 * Models a PostgreSQL check constraint that belongs to a table, loaded from a catalog row and
 * taking part in schema comparison and synchronization. The columns the constraint uses are held
 * in a collection that is filled on demand, when the "Column" group is requested, through the
 * object cache keyed by the constraint's ObjectId. Drop and create script actions come from
 * GetDropActions and GetCreateActions, which RemoveDependencies reuses to queue forced drops and
 * restoring recreations under the constraint's own dependency entry. Script text, descriptions and
 * synopses are produced by a new PgSqlCheckConstraintDdlGenerator on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using Devart.SytaTor.Data;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlCheckConstraint : DbCheckConstraint, IDbColumnsContainer, IContainerObject, ISynchronizableDbObject, IScriptActionView
    {
        /// <summary>
        /// "Column" is the only group reported by GetSchemaInfoGroups, and CreateSchemaObjects
        /// throws NotImplementedException for any other group name.
        /// </summary>
        private static readonly string[] PROPERTY_GROUPS = { "Column" };

        /// <summary>
        /// Built over the owning table with StoreReferences set, and exposed through both Columns
        /// properties as the same instance.
        /// </summary>
        private readonly DbColumnCollection columns;
        /// <summary>
        /// When this is set, DefinedByColumn is true, and CreateAction compares that flag when it
        /// decides whether an action is a duplicate.
        /// </summary>
        private PgSqlColumn relatedColumn;
        private string comment;

        public PgSqlCheckConstraint(Shell.IIocContainer container, string name, IDbTable table)
            : base(container, name, table)
        {
            columns = new DbColumnCollection(OwnerObject) { StoreReferences = true};
        }

        /// <summary>
        /// Starts with an empty name; InitializeFromReader then takes the real name from the
        /// "conname" column.
        /// </summary>
        public PgSqlCheckConstraint(Shell.IIocContainer container, IDataReader reader, IDbTable table)
            : this(container, String.Empty, table)
        {
            InitializeFromReader(reader);
        }

        public bool DefinedByColumn
        {
            get { return RelatedColumn != null; }
        }

        [Browsable(false)]
        public PgSqlColumn RelatedColumn
        {
            get { return relatedColumn; }
            set { relatedColumn = value; }
        }

        public override string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        /// <summary>
        /// A check constraint only exists inside a table, so a null destination is rejected. The
        /// clone is bound to the destination table, and CopyTo is called with copyOwner false so
        /// that this owner is kept.
        /// </summary>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            if (destinationObject == null)
                throw new ArgumentException("Destination object cannot be null for nested objects.");

            PgSqlCheckConstraint clone = new PgSqlCheckConstraint(Container, Name, (IDbTable)destinationObject);
            CopyTo(clone, false);
            return clone;
        }

        /// <summary>
        /// The cast means o must be a PgSqlCheckConstraint. The columns are mapped onto the clone's
        /// owner, viewed as a column container.
        /// </summary>
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);

            PgSqlCheckConstraint clone = (PgSqlCheckConstraint)o;

            clone.Comment = Comment;

            CopyToColumns(columns, clone, clone.OwnerObject as IDbColumnsContainer);
        }

        public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
        {
            return PROPERTY_GROUPS;
        }

        /// <summary>
        /// The base values are read first, and the values below then overwrite ObjectId and Name.
        /// Each column is found by name, so the order of the columns in the query does not matter.
        /// </summary>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            ObjectId = reader.GetInt32(reader.GetOrdinal("oid")); 
            Name = reader.GetString(reader.GetOrdinal("conname"));

            Condition = reader.GetString(reader.GetOrdinal("text"));
            Comment = reader.GetString(reader.GetOrdinal("description"));
        }

        /// <summary>
        /// CreateColumns leaves its result in createParams.List. The field is refilled only when
        /// that list is a different instance, because clearing the field first would also empty the
        /// list before AddRange could copy it.
        /// </summary>
        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
            if (createParams.GroupName == "Column")
            {
                CreateColumns(createParams);
                if (createParams.List != columns)
                {
                    columns.Clear(true);
                    columns.AddRange(createParams.List);
                }
            }
            else
                throw new NotImplementedException();
        }

        /// <summary>
        /// Asks the cache for the children of the owning table, keyed by this constraint's ObjectId
        /// rather than the table's.
        /// </summary>
        private void CreateColumns(SchemaObjectCreateParams createParams)
        {
            DbObjectCache
                .GetChildren((IDbTable)OwnerObject, createParams, ObjectId, null); 
        }

        [Browsable(false)]
        IDbColumnCollection IDbColumnsContainer.Columns
        {
            get { return columns; }
        }

        [Browsable(false)]
        public override IDbObjectCollection Columns
        {
            get { return columns; }
        }

        /// <summary>
        /// The work is handed to the column collection, which must implement IContainerObject or
        /// the cast throws.
        /// </summary>
        public void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            ((IContainerObject)Columns).CreateChildren(list, command, force, schemaType, cancellation);
        }

        public void ClearChildren()
        {
            columns.ClearChildren();
        }

        public void InsertChild(int index, object child)
        {
        }

        /// <summary>
        /// Uses action type 2 in the ObjectDetailsChange category. It returns a one-item list, or
        /// null when CreateAction finds a matching drop already present in objectActions.
        /// </summary>
        public override IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, Compare.ISchemaSyncContext context)
        {
            ScriptAction action;

            if (CreateAction(objectActions, 2, ScriptActionCategory.ObjectDetailsChange, null, out action))
                return new List<ScriptAction>() { action };

            return null;
        }

        /// <summary>
        /// When the base produces actions and the comment is not empty, an action of type 400 is
        /// added so the comment is scripted after creation. A null list from the base is passed
        /// back unchanged.
        /// </summary>
        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, Compare.ISchemaSyncContext context)
        {
            IList<ScriptAction> actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
            if (actions != null)
                if (!String.IsNullOrEmpty(Comment))
                    actions.Add(new ScriptAction(400, ScriptActionCategory.ObjectDetailsChange, this));

            return actions;
        }

        /// <summary>
        /// Searches objectActions for actions with the same type, category, object and data, and
        /// returns false with a null action when any of them has the same DefinedByColumn value.
        /// Example: a drop is already queued for a constraint defined by a column, and this
        /// constraint is also defined by a column, so the result is false; if this constraint is
        /// not defined by a column, a new action is built. A null objectActions skips the search.
        /// </summary>
        public bool CreateAction(IList<ScriptAction> objectActions, int actionType, Devart.SytaTor.ScriptActionCategory category, object data, out ScriptAction action)
        {
            action = null;

            IList<ScriptAction> scriptActions = objectActions == null ? null : SyncHelper.GetScriptActions(objectActions, actionType, 0, category, this, data);

            if (scriptActions != null && scriptActions.Count > 0)
            {
                for (int i = 0; i < scriptActions.Count; i++)
                    if (((PgSqlCheckConstraint)scriptActions[i].ScriptView).DefinedByColumn == DefinedByColumn)
                        return false;
            }

            action = new ScriptAction(actionType, 0, false, data, category, this);
            return true;
        }

        /// <summary>
        /// A check constraint's actions are never treated as affecting a dependency, so
        /// removeToPerform stays false.
        /// </summary>
        public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
        {
            removeToPerform = false;
            return false;
        }

        /// <summary>
        /// Support depends only on the server reporting the "CheckConstraint" property. The server
        /// information must implement IPropertyProvider.
        /// </summary>
        public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
        {
            if (!((IPropertyProvider)serverInformation).IsPropertySupported("CheckConstraint"))
                return DbObjectCompatibility.NotSupported;

            return DbObjectCompatibility.Supported;
        }

        /// <summary>
        /// Dependencies on functions and procedures are always applicable. Otherwise every column
        /// of the constraint must exist in the target table and be primary or unique there; a
        /// constraint with no columns returns true.
        /// </summary>
        public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
        {
            if (dependency.DependsOn.ObjectType == "Function" || dependency.DependsOn.ObjectType == "Procedure")
                return true;

            DbTable table = (DbTable)targetObject;
            foreach (IDbObject column in columns)
            {
                int index = table.Columns.IndexOf(column);
                if (index < 0)
                    return false;

                DbColumn objCol = table.Columns[index];
                if (!objCol.IsPrimary && !objCol.IsUnique)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Works on the entry whose SubObject is this constraint. A null list stored there is
        /// replaced with a new one. Drops are requested with that same list, so a matching drop
        /// that is already queued is not added twice, and the drops are recategorized as Force.
        /// Restoring creations are added only when the restore map already has the key, and they
        /// are recategorized as Restore.
        /// </summary>
        public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, Devart.Shell.IOptionGroup options, Compare.ISchemaSyncContext context)
        {
            DependencyInfo dep = GetSelfDependency(removeActionsMap);

            IList<ScriptAction> actions = removeActionsMap[dep] ?? (removeActionsMap[dep] = new List<ScriptAction>());
            IList<ScriptAction> categorizedActions = SyncHelper.ChangeCategory(GetDropActions(options, actions, null, context), ScriptActionCategory.Force);
            if (categorizedActions != null)
                foreach (ScriptAction action in categorizedActions)
                    actions.Add(action);

            if (restoreActionsMap != null && restoreActionsMap.ContainsKey(dep))
            {
                actions = restoreActionsMap[dep] ?? (restoreActionsMap[dep] = new List<ScriptAction>());
                categorizedActions = SyncHelper.ChangeCategory(GetCreateActions(actions, null, null, null, ServerInformation, context), ScriptActionCategory.Restore);
                if (categorizedActions != null)
                    foreach (ScriptAction action in categorizedActions)
                        actions.Add(action);
            }
        }

        /// <summary>
        /// Each of the three script methods builds a new generator and passes the action straight
        /// to it.
        /// </summary>
        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            PgSqlCheckConstraintDdlGenerator generator = new PgSqlCheckConstraintDdlGenerator();
            return generator.GetActionDescription(action, options, serverInformation);
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            PgSqlCheckConstraintDdlGenerator generator = new PgSqlCheckConstraintDdlGenerator();
            return generator.GetActionScript(action, options, serverInformation, NameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            PgSqlCheckConstraintDdlGenerator generator = new PgSqlCheckConstraintDdlGenerator();
            return generator.GetActionSynopsis(action);
        }

        /// <summary>
        /// Compares SubObject by reference and returns the first match, or null when there is none.
        /// </summary>
        private DependencyInfo GetSelfDependency(IDictionary<DependencyInfo, IList<ScriptAction>> actionsMap)
        {
            foreach (DependencyInfo info in actionsMap.Keys)
                if (info.SubObject == this)
                    return info;

            return null;
        }
    }
}
