using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Security;

namespace Devart.SytaTor.Compare
{
    /// <summary>
    /// The state of one schema synchronisation (both sides, the differences found). Declared
    /// partial: the comparison declares its members next to its own classes.
    /// </summary>
    public partial interface ISchemaSyncContext
    {
    }
}

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// How one compared property came out. Several names stand for the same state. The states
    /// are flags: the comparison marks a changed property further as Visible (shown to the
    /// user), Excluded, or CompatibilityLevelChanged (changed only in what the options make it
    /// ignore); a change so marked Excluded, Ignored or CompatibilityLevelChanged does not
    /// count.
    /// </summary>
    [Flags]
    public enum DifferencePropertyStates
    {
        Equal = 0,
        Unchanged = Equal,
        Different = 1,
        NotEquals = Different,
        ValueDifference = Different,
        Changed = Different,
        PropertyChanged = Different,
        Unsupported = 2,
        NotSupported = Unsupported,
        Ignored = 4,
        Ignore = Ignored,
        Visible = 8,
        Excluded = 16,
        CompatibilityLevelChanged = 32
    }

    /// <summary>
    /// How a difference is synchronised.
    /// </summary>
    public enum RebuildType
    {
        None = 0,
        Alter,
        AlterOnly,
        Recreate,
        ToRecreate,
        RecreateOwner,
        RecreateTable,
        ToDrop
    }

    /// <summary>
    /// Whether an object can be made on a given server.
    /// </summary>
    public enum DbObjectCompatibility
    {
        Unknown = 0,
        Compatible,
        Supported = Compatible,
        Equal,
        Partial,
        PerformTheOperation,
        Incompatible,
        Unsupported,
        NotSupported = Unsupported,
        NoObject
    }

    /// <summary>
    /// A link "DbObject depends on DependsOn" (a view on a table, a key on a column).
    /// </summary>
    public class DependencyInfo
    {
        public DependencyInfo(IDbObject dbObject, IDbObject dependsOn)
        {
            DbObject = dbObject;
            DependsOn = dependsOn;
        }

        public DependencyInfo(IDbObject dbObject, IDbObject dependsOn, IDbObject subObject, DependencyType type)
            : this(dbObject, dependsOn)
        {
            SubObject = subObject;
            Type = type;
        }

        public IDbObject DbObject { get; private set; }

        public IDbObject DependsOn { get; private set; }

        /// <summary>
        /// The part of DependsOn the dependency goes through (a column of a table).
        /// </summary>
        public IDbObject SubObject { get; set; }

        /// <summary>
        /// The part of DependsOn the dependency goes to (the column of a table a default or key
        /// uses).
        /// </summary>
        public IDbObject DependsOnSubObject { get; set; }

        public DependencyType Type { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as DependencyInfo;
            return other != null && Equals(DbObject, other.DbObject) && Equals(DependsOn, other.DependsOn) && Equals(SubObject, other.SubObject);
        }

        public override int GetHashCode()
        {
            return (DbObject == null ? 0 : DbObject.GetHashCode()) * 31 + (DependsOn == null ? 0 : DependsOn.GetHashCode());
        }
    }

    /// <summary>
    /// An object that takes part in schema synchronisation.
    /// </summary>
    public interface ISynchronizableDbObject : IDbObject
    {
        IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context);

        IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context);

        /// <summary>
        /// Whether the server can make the object; warnings for what it would lose.
        /// </summary>
        DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings);

        /// <summary>
        /// Whether performing <paramref name="action"/> breaks <paramref name="dependency"/>;
        /// <paramref name="removeToPerform"/> tells whether the dependent object has to be removed
        /// first.
        /// </summary>
        bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform);

        /// <summary>
        /// Whether the dependency matters for <paramref name="targetObject"/>.
        /// </summary>
        bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject);

        /// <summary>
        /// Adds the actions that remove the object's dependencies before a change and restore them
        /// after it.
        /// </summary>
        void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context);
    }

    /// <summary>
    /// A difference between a source object and a target object (either may be missing); it makes
    /// the actions that turn the target into the source.
    /// </summary>
    public interface IDbDifference
    {
        IDbObject Source { get; }

        IDbObject Target { get; }

        /// <summary>
        /// New when only the source has the object, Deleted when only the target has it.
        /// </summary>
        ComparisonState State { get; }

        /// <summary>
        /// The user excluded the difference from synchronisation.
        /// </summary>
        bool IsIgnored { get; set; }

        RebuildType RebuildType { get; }

        IList<IDbDifference> Details { get; }

        IDbCommonDifference CommonDifference { get; }

        IOptionGroup Options { get; }

        IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context);
    }

    /// <summary>
    /// A difference that may be only a rename of the object.
    /// </summary>
    public interface IRenamable
    {
        bool IsRenamed { get; }
    }

    /// <summary>
    /// Actions every kind shares (owner, permissions), kept apart from the kind's own
    /// difference.
    /// </summary>
    public interface IDbCommonDifference
    {
        void Merge(IDbObject result, ISchemaSyncContext context);

        /// <summary>
        /// Sets a shared property by name (the comparison attaches "PrivilegesDifference" this
        /// way).
        /// </summary>
        void SetProperty(string name, object value);

        void AddCommonActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context);
    }

    public abstract class CommonActionDifference : IDbCommonDifference
    {
        private readonly IDbDifference difference;
        private readonly IOptionGroup options;

        protected CommonActionDifference(IDbDifference difference, IOptionGroup options)
        {
            this.difference = difference;
            this.options = options;
        }

        public IDbDifference Difference
        {
            get { return difference; }
        }

        public IOptionGroup Options
        {
            get { return options; }
        }

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.Ordinal);

        /// <summary>
        /// How the privileges granted on the two objects differ; null when they do not (or were
        /// not compared).
        /// </summary>
        public ObjectPrivilegesDifference PrivilegesDifference
        {
            get { return GetProperty(PrivilegesDifferenceProperty) as ObjectPrivilegesDifference; }
            set { SetProperty(PrivilegesDifferenceProperty, value); }
        }

        public const string PrivilegesDifferenceProperty = "PrivilegesDifference";

        public void SetProperty(string name, object value)
        {
            if (value == null)
                properties.Remove(name);
            else
                properties[name] = value;
        }

        public object GetProperty(string name)
        {
            object value;
            return properties.TryGetValue(name, out value) ? value : null;
        }

        public virtual void Merge(IDbObject result, ISchemaSyncContext context)
        {
        }

        public void AddCommonActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            AddCommonActionsInternal(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
        }

        protected virtual void AddCommonActionsInternal(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
        }
    }

    /// <summary>
    /// Difference of two objects of one kind with the states of their compared properties. With
    /// no source the target is dropped, with no target the source is created; otherwise the
    /// target is recreated or, when <see cref="RebuildType"/> says alter, each kind adds its own
    /// alter actions after the base has added those of the details.
    /// </summary>
    public partial class Difference<T> : IDbDifference, IScriptActionView
    {
        private readonly T source;
        private readonly T target;
        protected IOptionGroup options;
        private DifferencePropertyStates[] propertyStates = new DifferencePropertyStates[0];

        protected Difference(T source, T target, IOptionGroup options)
        {
            this.source = source;
            this.target = target;
            this.options = options;
        }

        public T Source
        {
            get { return source; }
        }

        public T Target
        {
            get { return target; }
        }

        IDbObject IDbDifference.Source
        {
            get { return (object)source as IDbObject; }
        }

        IDbObject IDbDifference.Target
        {
            get { return (object)target as IDbObject; }
        }

        public IOptionGroup Options
        {
            get { return options; }
        }

        public virtual ComparisonState State
        {
            get
            {
                if (target == null)
                    return ComparisonState.New;
                if (source == null)
                    return ComparisonState.Deleted;
                return propertyStates.Any(IsDifferent) || Details.Count > 0 ? ComparisonState.Different : ComparisonState.Equal;
            }
        }

        public bool IsIgnored { get; set; }

        public DifferencePropertyStates[] PropertyStates
        {
            get { return propertyStates; }
            set { propertyStates = value ?? new DifferencePropertyStates[0]; }
        }

        public virtual RebuildType RebuildType
        {
            get { return RebuildType.Alter; }
        }

        private IList<IDbDifference> details = new List<IDbDifference>();

        /// <summary>
        /// Differences of the sub-objects (columns of a table...).
        /// </summary>
        public virtual IList<IDbDifference> Details
        {
            get { return details; }
            set { details = value ?? new List<IDbDifference>(); }
        }

        public virtual IDbCommonDifference CommonDifference
        {
            get { return null; }
        }

        /// <summary>
        /// Whether a property in <paramref name="state"/> counts as different: changed, and not
        /// marked ignored, excluded or changed only in what the options ignore.
        /// </summary>
        private static bool IsDifferent(DifferencePropertyStates state)
        {
            return (state & DifferencePropertyStates.Different) != 0
                && (state & (DifferencePropertyStates.Ignored | DifferencePropertyStates.Excluded | DifferencePropertyStates.CompatibilityLevelChanged)) == 0;
        }

        /// <summary>
        /// Whether one of the properties at <paramref name="indexes"/> differs.
        /// </summary>
        public bool ArePropertiesDifferent(params int[] indexes)
        {
            return ArePropertiesDifferent(false, indexes);
        }

        /// <summary>
        /// Whether the property at <paramref name="index"/> is the only one that differs.
        /// </summary>
        public bool IsChangedOnly(int index)
        {
            return ArePropertiesDifferent(false, index) && !ArePropertiesDifferent(true, index);
        }

        /// <summary>
        /// A warning about <paramref name="dbObject"/> for the synchronisation.
        /// </summary>
        public static WarningInfo GetWarning(string title, string description, IDbObject dbObject, ErrorCategory category)
        {
            return new WarningInfo(category, title, description, SytaTorUtils.GetImageByType(dbObject != null ? dbObject.ObjectType : null), dbObject != null ? dbObject.Name : null);
        }

        /// <summary>
        /// Whether the property at <paramref name="index"/> differs.
        /// </summary>
        public bool IsChanged(int index)
        {
            return ArePropertiesDifferent(false, index);
        }

        /// <summary>
        /// With <paramref name="input"/> false: whether one of the properties at
        /// <paramref name="indexes"/> differs. With true: whether a property other than those
        /// differs.
        /// </summary>
        public bool ArePropertiesDifferent(bool input, params int[] indexes)
        {
            for (int i = 0; i < propertyStates.Length; i++)
            {
                if (!IsDifferent(propertyStates[i]))
                    continue;
                if (indexes.Contains(i) != input)
                    return true;
            }
            return false;
        }

        public virtual IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            var actions = new List<ScriptAction>();
            // A recreated object is dropped and created again; the kinds' own alter actions are not added then.
            if (source != null && target != null && RebuildType == RebuildType.Recreate)
            {
                actions.AddRange(GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context));
                if (CommonDifference != null)
                    CommonDifference.AddCommonActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
            }
            else
                AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
            return actions;
        }

        protected virtual void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            var sourceObject = (object)source as ISynchronizableDbObject;
            var targetObject = (object)target as ISynchronizableDbObject;
            if (source == null && targetObject != null)
                actions.AddRange(targetObject.GetDropActions(options, removeDependenciesActions, detachedActions, context));
            else if (target == null && sourceObject != null)
                actions.AddRange(sourceObject.GetCreateActions(removeDependenciesActions, invalidDependencies, detachedActions, options, (sourceObject).ServerInformation, context));
            else
            {
                switch (RebuildType)
                {
                    case RebuildType.Recreate:
                    case RebuildType.ToRecreate:
                    case RebuildType.RecreateOwner:
                    case RebuildType.RecreateTable:
                        actions.AddRange(GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context));
                        break;
                    case RebuildType.ToDrop:
                        if (targetObject != null)
                            actions.AddRange(targetObject.GetDropActions(options, removeDependenciesActions, detachedActions, context));
                        break;
                    case RebuildType.None:
                        break;
                    default:
                        // The kinds add their own alter, rename and comment actions; the base adds
                        // the actions of the details.
                        foreach (IDbDifference detail in Details)
                        {
                            if (!detail.IsIgnored)
                                actions.AddRange(detail.GetSyncActions(actions, null, detachedActions, context));
                        }
                        break;
                }
            }
            if (CommonDifference != null)
                CommonDifference.AddCommonActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
        }

        /// <summary>
        /// Drops the target and creates the source.
        /// </summary>
        protected virtual List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            var actions = new List<ScriptAction>();
            // Every object (an index too) drops and creates itself.
            var targetObject = (object)target as DbObject;
            var sourceObject = (object)source as DbObject;
            if (targetObject != null)
                actions.AddRange(targetObject.GetDropActions(options, removeDependenciesActions, detachedActions, context));
            if (sourceObject != null)
                actions.AddRange(sourceObject.GetCreateActions(removeDependenciesActions, invalidDependencies, detachedActions, options, sourceObject.ServerInformation, context));
            return actions;
        }

        /// <summary>
        /// Copies what the difference decides into <paramref name="result"/>, the object made
        /// from both sides.
        /// </summary>
        public virtual void Merge(IDbObject result, ISchemaSyncContext context)
        {
            if (CommonDifference != null)
                CommonDifference.Merge(result, context);
        }

        /// <summary>
        /// Script of an action this difference made: the object's own script, taken from the
        /// side the action belongs to.
        /// </summary>
        public virtual string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            IScriptActionView view = ((object)Source ?? Target) as IScriptActionView;
            return view != null && !ReferenceEquals(view, this) ? view.GetActionScript(action, options, serverInformation) : string.Empty;
        }

        public virtual string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            IScriptActionView view = ((object)Source ?? Target) as IScriptActionView;
            return view != null ? view.GetActionDescription(action, options, serverInformation) : GetActionSynopsis(action);
        }

        public virtual string GetActionSynopsis(ScriptAction action)
        {
            IScriptActionView view = ((object)Source ?? Target) as IScriptActionView;
            return view != null ? view.GetActionSynopsis(action) : action.Type.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
