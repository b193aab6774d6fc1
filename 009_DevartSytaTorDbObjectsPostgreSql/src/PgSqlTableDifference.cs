/*
 * Holds the column, key, index and check-constraint differences between a source and a target
 * PostgreSQL table and turns them into script actions. GetRebuildType uses option values, property
 * states and the add, drop and column-difference lists to decide whether the table is altered in
 * place or recreated. For an in-place change, AddSyncActions adds drops, then the detail actions
 * from SyncDetails, then creates and restores for removed dependencies, and stable-sorts the
 * result with TableSyncActionComparer. For recreation, GetRecreateActions merges a clone of the
 * source table and collects its create, drop-create and data-restore actions while the IsTarget
 * option is set. The add and drop lists are shared fields, set through properties that pass the
 * old and new list to RegisterAddDropList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using Devart.SytaTor.Compare;
using Wintellect.PowerCollections;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  /// <summary>
  /// Represents collection of table column and constraint differences.
  /// </summary>
  public sealed class PgSqlTableDifference : DbTableDifference<PgSqlTable>, IScriptActionView
  {
    #region Properties

    /// <summary>
    /// State of the Name property.
    /// </summary>
    public const int NameState = 0;
    /// <summary>
    /// State of the Persistence property.
    /// </summary>
    public const int PersistenceState = 1;
    /// <summary>
    /// State of the Comment property.
    /// </summary>
    public const int CommentState = 2;
    /// <summary>
    /// State of the Owner property.
    /// </summary>
    public const int OwnerState = 3;
    /// <summary>
    /// State of the DistStyle property.
    /// </summary>
    public const int DistStyleState = 4;
    /// <summary>
    /// State of the Backup.
    /// </summary>
    public const int BackupState = 5;
    /// <summary>
    /// Number of properties.
    /// </summary>
    public const int PropertiesCount = 6;

    #endregion

    /// <summary>
    /// Only GetActionScript reads this; it hands it to the DDL generator.
    /// </summary>
    private ISchemaObjectNameConverter _schemaObjectNameConverter;
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlTableDifference"/> class.
    /// </summary>
    /// <param name="source">Source table.</param>
    /// <param name="target">Target table.</param>
    /// <param name="syncOptions">Synchronization options.</param>
    /// <param name="nameConverter">Schema object name converter.</param>
    public PgSqlTableDifference(PgSqlTable source, PgSqlTable target, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
      : base(source, target, syncOptions)
    {
      _schemaObjectNameConverter = nameConverter;
      // There is one slot per state constant, indexed by NameState through BackupState, so
      // PropertiesCount must stay one above the highest of them.
      PropertyStates = new DifferencePropertyStates[PropertiesCount];
    }
    #endregion

    #region public Methods

    /// <summary>
    /// Builds list of <see cref="PgSqlColumnDifference"/> objects.
    /// </summary>
    /// <param name="details">Collection of details.</param>
    /// <returns>List of <see cref="PgSqlColumnDifference"/> objects.</returns>
    public static List<PgSqlColumnDifference> GetColumnDifferences(List<IDbDifference> details)
    {
      // A null details list gives an empty list rather than null, so callers can enumerate the
      // result directly.
      var columnDifferences = new List<PgSqlColumnDifference>();
      if (details != null)
      {
        foreach (var t in details)
        {
          // Details of any other type are skipped, and the column differences keep their order
          // from details.
          if (t is PgSqlColumnDifference columnDifference)
          {
            columnDifferences.Add(columnDifference);
          }
        }
      }

      return columnDifferences;
    }

    #endregion
    #region Overridden Methods

    /// <summary>
    /// Each check returns ToRecreate as soon as it matches, and None is returned only when none
    /// matches. removeDependenciesActions is not read here, and the RebuildType property passes
    /// null for it.
    /// </summary>
    protected override RebuildType GetRebuildType(IList<ScriptAction> removeDependenciesActions)
    {
      // With the DropCreateOnlyTables option on (it is off by default), the table is recreated
      // whatever the actual differences are.
      bool dropCreateOnlyTables = SytaTorUtils.GetOptionValue(options, "DropCreateOnlyTables", false);
      if (dropCreateOnlyTables)
        return RebuildType.ToRecreate;

      // A difference in DistStyle or in Backup is not altered in place, so either one forces
      // recreation.
      if (PropertyStates[DistStyleState] == DifferencePropertyStates.Different ||
        PropertyStates[BackupState] == DifferencePropertyStates.Different)
      {
        return RebuildType.ToRecreate;
      }

      // An added column forces recreation if it is an identity column, or if it is neither
      // nullable nor has a default, or if it has a SortKeyOrder other than zero. Example: a
      // nullable non-identity column with SortKeyOrder 0 passes, but the same column with
      // SortKeyOrder 2 forces recreation.
      if (addColumns != null && addColumns.Any(col =>
      {
        if (!col.IsIdentity && (col.DefaultValue != null || col.Nullable))
          return col.SortKeyOrder != 0;
        return true;
      }))
      {
        return RebuildType.ToRecreate;
      }
      // This local list hides the field of the same name. It gathers the dropped columns plus the
      // target columns whose own difference needs recreation, for the count check below.
      List<PgSqlColumn> dropColumns = new List<PgSqlColumn>();
      if (this.dropColumns != null)
      {
        // Dropping any column with a nonzero SortKeyOrder forces recreation.
        if (this.dropColumns.Any(c => c.SortKeyOrder != 0))
          return RebuildType.ToRecreate;

        dropColumns.AddRange(this.dropColumns);
      }

      // A column difference that asks to be dropped forces recreation of the table. One that asks
      // to be recreated counts as a dropped target column.
      foreach (PgSqlColumnDifference columnDifference in ColumnDifferences)
      {
        RebuildType columnRebuild = columnDifference.RebuildType;
        if (columnRebuild == RebuildType.ToDrop)
          return RebuildType.ToRecreate;
        if (columnRebuild == RebuildType.ToRecreate)
          dropColumns.Add(columnDifference.Target);
      }
      // If the dropped count reaches the target's column count, the table is recreated. Example: a
      // target has 3 columns, 2 are dropped and 1 needs recreation, and 3 >= 3 gives ToRecreate.
      if (dropColumns.Count >= Target.Columns.Count)
        return RebuildType.ToRecreate;

      return RebuildType.None;
    }

    /// <summary>
    /// The removal actions are put into actions first so the later steps can see them. They are
    /// taken out again by count from the front of actions after the restore step, so nothing may be
    /// placed ahead of them in between.
    /// </summary>
    protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {

      // NeedRestoreDependency reads this stored list, through
      // IsNotInForeignKeysInInvalidDependencies, when it checks foreign keys.
      invalidDependenciesParm = invalidDependencies;
      if (removeDependenciesActions != null)
        actions.AddRange(removeDependenciesActions);
      // This handler wraps the target table's OnAddSyncAction and goes to the drop steps and to
      // SyncDetails.
      var actionDelegate = new DbTableDifference<PgSqlTable>.InternalDependencyHandler(Target.OnAddSyncAction);

      // drop check constraints
      AddDropActions<PgSqlCheckConstraint>(actions, dropCheckConstraints, false, context, actionDelegate);

      // drop keys
      AddDropActions<DbIndex>(actions, dropKeys, true, context, actionDelegate);

      // drop indexes
      if (!SytaTorUtils.GetOptionValue(options, "IgnoreDropIndexes", false))
        AddDropActions<DbIndex>(actions, dropIndexes, true, context, actionDelegate);

      // drop columns
      AddDropActions<PgSqlColumn>(actions, dropColumns, true, context, actionDelegate);

      // Detail changes are added after all drops and before all creates. The final stable sort
      // keeps this build order only among actions of equal priority.
      SyncDetails(actions, detachedActions, context, actionDelegate);

      // add columns
      AddCreateActions<PgSqlColumn>(actions, this.addColumns, detachedActions, context);

      // add indexes
      AddCreateActions<DbIndex>(actions, this.AddIndexes, detachedActions, context);

      // add primary keys and foreign keys
      AddCreateActions<DbIndex>(actions, this.GetCorrectedAddKeys(context), detachedActions, context);

      // add check constraints
      AddCreateActions<PgSqlCheckConstraint>(actions, addCheckConstraints, detachedActions, context);

      if (removeDependenciesActions != null)
      {
        // Restore actions are built while the removal actions are still in actions, so the
        // duplicate check in RestoreIsAutoIncrement sees them too. Only then are exactly that many
        // actions removed from the front.
        RestoreIsAutoIncrement(removeDependenciesActions, actions, invalidDependencies, context);
        actions.RemoveRange(0, removeDependenciesActions.Count);
      }

      // This runs only after the removal actions have been taken out of the list.
      RestoreInternalDependenies(actions, context);

      // What the source's columns, keys, indexes and checks add is written on the target table.
      foreach (ScriptAction action in actions.Where(a => a.Data == null && (a.ScriptView as DbObject)?.OwnerObject == Source))
        action.Data = GetCorrectOwnerName();

      // The sort is stable, so actions of equal priority keep the order in which they were built.
      // For example, two column drops stay in their drop order.
      Algorithms.StableSortInPlace(actions, TableSyncActionComparer.Instance);
    }


    /// <summary>
    /// Returns correct add keys.
    /// </summary>
    /// <param name="context">Syncronization schema context.</param>
    /// <returns>List of CorrectAddKeys.</returns>
    private List<DbIndex> GetCorrectedAddKeys(ISchemaSyncContext context)
    {
      // The result holds the same key objects as AddKeys, not copies, so the ReferencedTableName
      // changes below stay on them. A null AddKeys gives an empty list.
      List<DbIndex> addKeys = new List<DbIndex>();

      if (AddKeys != null)
      {
        foreach (DbIndex dbKey in AddKeys)
        {
          // Foreign keys have their referenced table name rewritten only when the
          // MappingIgnoreCase option is on. Other keys are added unchanged.
          if (SytaTorUtils.GetOptionValue(options, "MappingIgnoreCase", false)
            && dbKey is PgSqlForeignKey foreignKey)
          {
            IList<DependencyInfo> dependencies = context.Source.GetDependencies(Source, false);

            if (dependencies != null)
            {
              foreach (DependencyInfo dependencyInfo in dependencies)
              {
                // Dependencies are matched to the key by name. Each match that has a sync pair
                // sets the reference to the pair's target name, so a later match overwrites an
                // earlier one.
                if (dependencyInfo.SubObject?.Name == foreignKey.Name)
                {
                  IComparisonObject syncPair = context.Source.GetSyncPair(dependencyInfo.DependsOn);

                  if (syncPair != null)
                    foreignKey.ReferencedTableName = syncPair.Target.Name;
                }
              }
            }
            else
            {
              // When the source table has no dependency list, the key is pointed at this
              // difference's own target table name.
              foreignKey.ReferencedTableName = Target.Name;
            }
          }

          addKeys.Add(dbKey);
        }
      }

      return addKeys;
    }

    /// <summary>
    /// Returns false as soon as any dependency's DependsOn is the action's view, compared by
    /// reference. It returns true for a null or empty list.
    /// </summary>
    private bool AreDependencyNotIntersect(ScriptAction action, IList<DependencyInfo> dependencies)
    {
      if (dependencies != null)
      {
        foreach (DependencyInfo dependencyInfo in dependencies)
        {
          var relation = dependencyInfo.DependsOn;
          if (relation == action.ScriptView)
            return false;
        }
      }

      return true;
    }

    /// <summary>
    /// Each element is replaced in place by its CloneTo(Source) result, keeping order and count; a
    /// null list is left as it is. The AddKeys and AddIndexes setters call this after assigning, so
    /// the caller's own list object ends up holding the clones.
    /// </summary>
    public void ValidateAddCollection<T>(List<T> addObjects) where T : DbObject
    {
      if (addObjects != null)
      {
        for (int i = 0; i < addObjects.Count; i++)
        {
          var next = (T)addObjects[i].CloneTo(Source);
          addObjects.RemoveAt(i);
          addObjects.Insert(i, next);
        }
      }
    }


    /// <summary>
    /// Gets value indicating whether to restore a dependency.
    /// </summary>
    /// <param name="action"></param>
    /// <returns>True if restore dependency otherwise - False.</returns>
    public bool NeedRestoreDependency(ScriptAction action)
    {
      // For type 211 actions, the answer ignores the action's view. It is true if any column
      // difference has an auto-increment source column.
      if (action.Type == 211)
      {
        foreach (IDbDifference difference in this.details)
        {
          if (difference is PgSqlColumnDifference && (difference.Source as PgSqlColumn).IsAutoIncrement)
          {
            return true;
          }
        }
        return false;
      }
      return NeedRestoreDependency(action.ScriptView);
    }

    /// <summary>
    /// Details are checked first: an object that is a detail's target is restored only when that
    /// detail is Deleted. Otherwise the object is restored unless it is in its matching drop list.
    /// A foreign key, when dropIndexes is not null, is also not restored if it is named in the
    /// invalid dependencies or listed in dropKeys.
    /// </summary>
    public override bool NeedRestoreDependency(IScriptActionView actionView)
    {
      foreach (IDbDifference detail in details)
      {
        if (actionView == detail.Target)
          return detail.State == ComparisonState.Deleted;
      }

      PgSqlColumn columnScript = actionView as PgSqlColumn;
      PgSqlCheckConstraint script = actionView as PgSqlCheckConstraint;
      PgSqlIndex indexScript = actionView as PgSqlIndex;
      PgSqlForeignKey foreignKey = actionView as PgSqlForeignKey;

      if (script != null && dropCheckConstraints != null && dropCheckConstraints.Contains(script) ||
        columnScript != null && dropColumns != null && dropColumns.Contains(columnScript) ||
        indexScript != null && dropIndexes != null && dropIndexes.Contains(indexScript) ||
        foreignKey != null && dropIndexes != null && (!IsNotInForeignKeysInInvalidDependencies(foreignKey) || dropKeys != null && dropKeys.Contains(foreignKey)))
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Removal actions are walked from last to first, so their restore actions are appended in
    /// reverse removal order. Only Drop and Alter removals that are not named in the invalid
    /// dependencies and that NeedRestoreDependency accepts get a restore action from
    /// DbObject.CreateAction.
    /// </summary>
    private void RestoreIsAutoIncrement(IList<ScriptAction> removeDependenciesActions, List<ScriptAction> actions, IList<DependencyInfo> invalidDependencies,
      ISchemaSyncContext context)
    {
      for (int i = removeDependenciesActions.Count - 1; i >= 0; i--)
      {
        ScriptAction scriptAction = removeDependenciesActions[i];
        if (scriptAction.Category != ScriptActionCategory.Drop && scriptAction.Category != ScriptActionCategory.Alter)
          continue;

        if (!AreDependencyNotIntersect(scriptAction, invalidDependencies) 
          || !NeedRestoreDependency(scriptAction.ScriptView)
          || !DbObject.CreateAction(actions, 1,
            GetSubType(scriptAction.Category), 
            GetDependentAction(scriptAction.ScriptView), scriptAction.Data, out var restoreAction))
          continue;
        // A restore action is skipped if actions already holds one with the same type, subtype,
        // object name and object type, so an object removed twice is restored once. Both views are
        // cast to DbObject.
        bool contains = actions.Any(t => t.Type == restoreAction.Type && t.SubType == restoreAction.SubType && ((DbObject)t.ScriptView).Name == ((DbObject)restoreAction.ScriptView).Name && ((DbObject)t.ScriptView).ObjectType == ((DbObject)restoreAction.ScriptView).ObjectType);
        if (!contains)
          actions.Add(restoreAction);
      }
    }

    public override IList<ScriptAction> GetSyncActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
      IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // This adds nothing beyond the base implementation.
      return base.GetSyncActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
    }

    protected override void SyncDetails(List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
      ISchemaSyncContext context, DbTableDifference<PgSqlTable>.InternalDependencyHandler internalDependencyHandler)
    {
      // The comment and owner below are synchronised also when no detail differs.
      if (Details != null && Details.Count != 0)
      {
        // Sorts the details so that the column differences come first, ahead of the key and
        // constraint differences (the keys of a partitioned table are on its partition columns).
        CustomSorter<IDbDifference>.SortInsert(Details, PgSqlDifferenceUtils.CompareColumnDifferencesFirst);

        foreach (var detail in details)
        {
          // A deleted detail that is marked ignored produces no actions at all.
          if (detail.State == ComparisonState.Deleted && detail.IsIgnored)
            continue;

          // Each detail gets the actions built so far, with no removal actions passed.
          IList<ScriptAction> detailActions = detail.GetSyncActions(actions, null, detachedActions, context);

          if (detailActions != null)
          {
            actions.AddRange(detailActions);
            foreach (ScriptAction action in detailActions)
            {
              // Each detail action is added to the list first and then reported to the target
              // table's OnAddSyncAction along with the whole list.
              Target.OnAddSyncAction(action, actions, this, options, true, context);
            }
          }
        }
      }

      // add comment
      if (ArePropertiesDifferent(CommentState))
        actions.Add(new ScriptAction(400, ScriptActionCategory.Create, this));

      // add owner 
      if (ArePropertiesDifferent(OwnerState))
        actions.Add(new ScriptAction(310, ScriptActionCategory.Create, this));
    }

    /// <summary>
    /// Drop maps to DrapRestore and Alter maps to AlterRestore. Any other category becomes Create,
    /// although RestoreIsAutoIncrement passes only Drop or Alter.
    /// </summary>
    private static ScriptActionCategory GetSubType(ScriptActionCategory category)
    {
      if (category == ScriptActionCategory.Drop)
        return ScriptActionCategory.DrapRestore;
      return category == ScriptActionCategory.Alter ? ScriptActionCategory.AlterRestore : ScriptActionCategory.Create;
    }

    /// <summary>
    /// The view is replaced only when IgnoreConstraintsNames is on, the view is a foreign key or
    /// check constraint, and GetDetailByTarget finds a detail for it. In that case a clone under
    /// the same owner is renamed to that detail's Target name; in every other case the view is
    /// returned unchanged.
    /// </summary>
    private IScriptActionView GetDependentAction(IScriptActionView actionView)
    {
      IDbDifference dbDifference;
      DbObject dbObject = actionView as DbObject;
      if (!SytaTorUtils.GetOptionValue(options, "IgnoreConstraintsNames", false) || dbObject == null
        || (dbDifference = GetDetailByTarget(dbObject)) == null)
        return actionView;

      if (dbObject is PgSqlForeignKey || dbObject is PgSqlCheckConstraint)
      {
        IDbObject clone = dbObject.CloneTo(dbObject.OwnerObject);
        clone.Name = dbDifference.Target.Name;
        return clone as IScriptActionView;
      }
      return actionView;
    }

    protected override string GetCorrectOwnerName()
    {
      // AddSyncActions puts this value, formatted by DdlHelper with the current options from the
      // target table, into the Data of actions whose objects belong to the source table.
      return DdlHelper.GetName(Target, options);
    }


    protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
      IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // IsTarget is set on the shared options only while the recreate actions are built. The
      // finally block resets it to false, not to any earlier value, even if building throws; with
      // null options nothing is set.
      options?.SetValue("IsTarget", true);
      try
      {
        return GetRecreateActionsInternal(removeDependenciesActions, invalidDependencies, detachedActions, context);
      }
      finally
      {
        options?.SetValue("IsTarget", false);
      }
    }
    private List<ScriptAction> GetRecreateActionsInternal(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies,
      IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
    {
      // The merge works on an ownerless clone of the source table, not on Source itself, and the
      // clone is kept in MergedTable.
      MergedTable = (PgSqlTable)Source.CloneTo(null);
      base.Merge(MergedTable, context);

      List<ScriptAction> restoreDataActions;
      //Build create action
      IList<ScriptAction> createActions = MergedTable.GetCreateActions(removeDependenciesActions, invalidDependencies, detachedActions, options,
        Target.ServerInformation, context);
      // Drop-create actions are built from the create actions just made, together with the target
      // table and this difference's details.
      List<ScriptAction> dropCreateActions = MergedTable.GetDropCreateActions(removeDependenciesActions, createActions,
        options, detachedActions, context, Target, details);

      //Now append all "remove dependencies actions" to the previous
      //Because they was splitted to N groups.
      List<ScriptAction> allDependencies = SyncHelper.JoinAllActions(detachedActions);
      // The detached actions of all dependency groups are joined into one list so that duplicates
      // between it and the drop-create actions can be removed.
      SyncHelper.RemoveActionDuplicates(dropCreateActions, allDependencies);
      // The data-restore actions come first in the result, and the drop-create actions are
      // appended after them.
      restoreDataActions = ServiceManager.GetContainer(Constants.PgSqlProviderId)
        .Resolve<RestoreDataHelper>(new object[] { Constants.PgSqlProviderId })
        .GetRestoreDataActions(this, createActions, removeDependenciesActions, options, context);
      if (dropCreateActions != null)
        restoreDataActions.AddRange(dropCreateActions);

      // The new table belongs to whoever runs the script: its owner is set again unless owners
      // are ignored (the default), as when the table is created.
      if (!SytaTorUtils.GetOptionValue(options, "IgnoreDatabaseObjectOwners", true))
        restoreDataActions.Add(new ScriptAction(310, 0, false, null, ScriptActionCategory.Create, this));

      // PgSqlTable gets the finished list and the detached actions before the list is returned.
      PgSqlTable.AddDependDetachedActions(restoreDataActions, detachedActions);
      return restoreDataActions;
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      // A new generator is made on each call, so no generator state carries over between actions.
      // The same holds for the two methods below.
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      return ddlGenerator.GetActionDescription(action, options);
    }


    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      // Of the three generator calls, only script generation receives the schema object name
      // converter.
      return ddlGenerator.GetActionScript(action, options, serverInformation, _schemaObjectNameConverter);
    }


    public override string GetActionSynopsis(ScriptAction action)
    {
      PgSqlTableDdlGenerator ddlGenerator = new PgSqlTableDdlGenerator();
      return ddlGenerator.GetActionSynopsis(action);
    }

    #endregion
    #region Private Methods
    /// <summary>
    /// Compares SubObject by reference. It returns true when AddSyncActions has not stored a list
    /// or the stored list is null.
    /// </summary>
    private bool IsNotInForeignKeysInInvalidDependencies(PgSqlForeignKey foreignKey)
    {
      if (invalidDependenciesParm != null)
      {
        foreach (DependencyInfo dependencyInfo in invalidDependenciesParm)
        {
          if (dependencyInfo.SubObject == foreignKey)
            return false;
        }
      }
      return true;
    }
    #endregion

    #region Private fields
    /// <summary>
    /// AddSyncActions assigns this. Until then it is null, which counts as having no invalid
    /// dependencies.
    /// </summary>
    private IList<DependencyInfo> invalidDependenciesParm;


    /// <summary>
    /// This caches ColumnDifferences on its first read. Setting Details does not clear it, so it
    /// keeps the column differences present at that first read.
    /// </summary>
    private List<PgSqlColumnDifference> columnDifferences;
    private List<IDbDifference> details;
    private List<PgSqlColumn> addColumns;
    private List<PgSqlColumn> dropColumns;
    private List<PgSqlCheckConstraint> addCheckConstraints;
    private List<PgSqlCheckConstraint> dropCheckConstraints;
    /// <summary>
    /// The key and index lists start empty, while the column and check-constraint lists start as
    /// null.
    /// </summary>
    private List<DbIndex> addKeys = new List<DbIndex>();
    private List<DbIndex> dropKeys = new List<DbIndex>();
    private PgSqlCommonActionDifference commonActionDifference;
    private List<DbIndex> addIndexes = new List<DbIndex>();
    private List<DbIndex> dropIndexes = new List<DbIndex>();
    #endregion


    #region Properties

    #region RebuildType
    /// <summary>
    /// The kind of rebuild the table needs.
    /// </summary>
    public override RebuildType RebuildType
    {
      // This is worked out again on every read, by GetRebuildType with no removal actions.
      get { return GetRebuildType(null); }
    }
    #endregion
    #region Details
    /// <summary>
    /// The collection of differences in columns, checkConstraints and in constraints.
    /// </summary>
    public override IList<IDbDifference> Details
    {
      get { return details; }
      // The cast needs the assigned value to be a List<IDbDifference> or null; any other IList
      // implementation throws InvalidCastException.
      set { details = (List<IDbDifference>)value; }
    }
    #endregion
    #region AddColumns
    /// <summary>
    /// The collection of columns to add.
    /// </summary>
    public List<PgSqlColumn> AddColumns
    {
      get
      {
        return addColumns;
      }
      set
      {
        // RegisterAddDropList receives the old list before the field is replaced. The other add
        // and drop setters follow the same order.
        RegisterAddDropList(addColumns, value);
        addColumns = value;
      }
    }

    #endregion
    #region DropColumns
    /// <summary>
    /// The collection of columns to drop.
    /// </summary>
    public List<PgSqlColumn> DropColumns
    {
      get
      {
        return dropColumns;
      }
      set
      {
        RegisterAddDropList(dropColumns, value);
        dropColumns = value;
      }
    }

    #endregion
    #region AddCheckConstraints
    /// <summary>
    /// The collection of checkConstraints to add.
    /// </summary>
    public List<PgSqlCheckConstraint> AddCheckConstraints
    {
      get
      {
        return addCheckConstraints;
      }
      set
      {
        RegisterAddDropList(addCheckConstraints, value);
        addCheckConstraints = value;
      }
    }
    #endregion
    #region DropCheckConstraints
    /// <summary>
    /// The collection of checkConstraints to drop.
    /// </summary>
    public List<PgSqlCheckConstraint> DropCheckConstraints
    {
      get
      {
        return dropCheckConstraints;
      }
      set
      {
        RegisterAddDropList(dropCheckConstraints, value);
        dropCheckConstraints = value;
      }
    }
    #endregion
    #region ColumnDifferences
    /// <summary>
    /// The collection of differences of column.
    /// </summary>
    public List<PgSqlColumnDifference> ColumnDifferences
    {
      get
      {
        if (columnDifferences == null)
          columnDifferences = GetColumnDifferences(details);
        return columnDifferences;
      }
    }

    #endregion
    #region AddKeys
    /// <summary>
    /// The collection of keys to add.
    /// </summary>
    public List<DbIndex> AddKeys
    {
      get
      {
        return addKeys;
      }
      set
      {
        RegisterAddDropList(addKeys, value);
        addKeys = value;
        // This runs after the field is assigned, so the elements of the stored list, which is also
        // the caller's list, become clones.
        ValidateAddCollection(addKeys);
      }
    }

    #endregion
    #region DropKeys
    /// <summary>
    /// The collection of keys to drop.
    /// </summary>
    public List<DbIndex> DropKeys
    {
      get
      {
        return dropKeys;
      }
      set
      {
        RegisterAddDropList(dropKeys, value);
        dropKeys = value;
      }
    }

    #endregion
    #region AddIndexes
    /// <summary>
    /// The collection of indexes to add.
    /// </summary>
    public List<DbIndex> AddIndexes
    {
      get
      {
        return addIndexes;
      }
      set
      {
        RegisterAddDropList(addIndexes, value);
        addIndexes = value;
        ValidateAddCollection(addIndexes);
      }
    }

    #endregion
    #region DropIndexes
    /// <summary>
    /// The collection of indexes to drop.
    /// </summary>
    public List<DbIndex> DropIndexes
    {
      get
      {
        return dropIndexes;
      }
      set
      {
        RegisterAddDropList(dropIndexes, value);
        dropIndexes = value;
      }
    }

    #endregion
    #region CommonDifference
    /// <summary>
    /// <returns>The Common difference.</returns>
    /// </summary>
    public override IDbCommonDifference CommonDifference
    {
      get
      {
        // This is created once, on first read, with the options as they are at that moment.
        if (commonActionDifference == null)
          commonActionDifference = new PgSqlCommonActionDifference(this, options);

        return commonActionDifference;
      }
    }

    /// <summary>
    /// Instance of <see cref="PgSqlTable"></see>, built from the source table and merged with this difference,
    /// used to generate the recreate script.
    /// </summary>
    public PgSqlTable MergedTable { get; private set; }

    #endregion
    #endregion
  }
}
