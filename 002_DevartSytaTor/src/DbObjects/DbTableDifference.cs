using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Difference of two tables: besides the table's own properties, lists of sub-objects to
    /// add and drop, and the differences of the sub-objects both sides have (details).
    /// </summary>
    public abstract partial class DbTableDifference<T> : Difference<T> where T : DbTable
    {
        /// <summary>
        /// Lets a table add the actions that go with an action of its difference.
        /// </summary>
        public delegate void InternalDependencyHandler(ScriptAction action, List<ScriptAction> actions, IDbDifference difference, IOptionGroup options, bool isDetail, ISchemaSyncContext context);

        private readonly List<IList> addDropLists = new List<IList>();

        protected DbTableDifference(T source, T target, IOptionGroup options)
            : base(source, target, options)
        {
        }

        /// <summary>
        /// The table made from both sides when the target is rebuilt.
        /// </summary>
        public T MergedTable { get; protected set; }

        /// <summary>
        /// The add and drop lists registered by the difference.
        /// </summary>
        protected IEnumerable<IList> AddDropLists
        {
            get { return addDropLists; }
        }

        public override RebuildType RebuildType
        {
            get
            {
                RebuildType rebuildType = GetRebuildType(null);
                return rebuildType == RebuildType.None ? RebuildType.Alter : rebuildType;
            }
        }

        /// <summary>
        /// How the target is brought to the source; None when altering it in place does.
        /// </summary>
        protected virtual RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
        {
            return RebuildType.None;
        }

        /// <summary>
        /// Replaces a registered add or drop list by <paramref name="value"/>.
        /// </summary>
        protected void RegisterAddDropList(IList oldList, IList value)
        {
            if (oldList != null)
                addDropLists.Remove(oldList);
            if (value != null && !addDropLists.Contains(value))
                addDropLists.Add(value);
        }

        /// <summary>
        /// The detail difference whose target is <paramref name="target"/>, or null.
        /// </summary>
        public IDbDifference GetDetailByTarget(IDbObject target)
        {
            return Details.FirstOrDefault(d => d.Target == target);
        }

        /// <summary>
        /// The detail difference whose source is <paramref name="source"/>, or null.
        /// </summary>
        public IDbDifference GetDetailBySource(IDbObject source)
        {
            return Details.FirstOrDefault(d => d.Source == source);
        }

        /// <summary>
        /// Adds the drop actions of <paramref name="objects"/>; each action goes through
        /// <paramref name="handler"/> too.
        /// </summary>
        protected void AddDropActions<TObject>(List<ScriptAction> actions, IList<TObject> objects, bool withDependencies, ISchemaSyncContext context, InternalDependencyHandler handler) where TObject : DbObject
        {
            if (objects == null)
                return;
            foreach (TObject dbObject in objects)
            {
                foreach (ScriptAction action in dbObject.GetDropActions(options, actions, null, context))
                {
                    actions.Add(action);
                    if (handler != null)
                        handler(action, actions, this, options, false, context);
                }
            }
        }

        /// <summary>
        /// Adds the create actions of <paramref name="objects"/>.
        /// </summary>
        protected void AddCreateActions<TObject>(List<ScriptAction> actions, IList<TObject> objects, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context) where TObject : DbObject
        {
            if (objects == null)
                return;
            foreach (TObject dbObject in objects)
                actions.AddRange(dbObject.GetCreateActions(actions, null, detachedActions, options, dbObject.ServerInformation, context));
        }

        /// <summary>
        /// Adds the actions of the detail differences; each goes through
        /// <paramref name="internalDependencyHandler"/> too.
        /// </summary>
        protected virtual void SyncDetails(List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context, InternalDependencyHandler internalDependencyHandler)
        {
            foreach (IDbDifference detail in Details)
            {
                if (detail.IsIgnored)
                    continue;
                IList<ScriptAction> detailActions = detail.GetSyncActions(actions, null, detachedActions, context);
                if (detailActions == null)
                    continue;
                actions.AddRange(detailActions);
                if (internalDependencyHandler != null)
                {
                    foreach (ScriptAction action in detailActions)
                        internalDependencyHandler(action, actions, this, options, true, context);
                }
            }
        }

        /// <summary>
        /// Name of the table the actions are written for.
        /// </summary>
        protected virtual string GetCorrectOwnerName()
        {
            return Target != null ? Target.Name : Source.Name;
        }

        /// <summary>
        /// Whether an object the table's actions removed has to be made again afterwards.
        /// </summary>
        public virtual bool NeedRestoreDependency(IScriptActionView actionView)
        {
            return true;
        }

        /// <summary>
        /// With both tables: when the table has to be rebuilt (or dropped), the actions of
        /// <see cref="Difference{T}"/>; otherwise the table's own alter actions
        /// (<see cref="AddSyncActions"/>), then the shared ones (owner, permissions). With one
        /// table it is created or dropped.
        /// </summary>
        public override IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            var actions = new List<ScriptAction>();
            if (Source == null || Target == null || GetRebuildType(removeDependenciesActions) != RebuildType.None)
            {
                base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
                return actions;
            }
            AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
            if (CommonDifference != null)
                CommonDifference.AddCommonActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
            return actions;
        }

        /// <summary>
        /// The actions that alter the target table in place: those of the details.
        /// </summary>
        protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            SyncDetails(actions, detachedActions, context, Target.OnAddSyncAction);
        }

        /// <summary>
        /// Makes again what the table's own actions removed only on the way: a sub-object of the
        /// target table (an index or key on a changed column) dropped by one of
        /// <paramref name="actions"/> is created after the change, unless the difference drops or
        /// adds it itself (it is in one of its add or drop lists), the table says it needs no
        /// restoring (<see cref="NeedRestoreDependency"/>), or the list creates it already.
        /// </summary>
        protected void RestoreInternalDependenies(List<ScriptAction> actions, ISchemaSyncContext context)
        {
            if (Target == null)
                return;
            foreach (ScriptAction action in actions.ToList())
            {
                if (action.Type != ActionType.RemoveObject)
                    continue;
                var dbObject = action.ScriptView as DbObject;
                if (dbObject == null || dbObject.OwnerObject != Target)
                    continue;
                if (addDropLists.Any(list => list.Contains(dbObject)) || !NeedRestoreDependency(action.ScriptView))
                    continue;
                ScriptAction restoreAction;
                if (DbObject.CreateAction(actions, ActionType.CreateObject, ScriptActionCategory.Restore, action.ScriptView, null, out restoreAction))
                    actions.Add(restoreAction);
            }
        }
    }
}
