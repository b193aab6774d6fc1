/*
 * Models a PostgreSQL materialized view, with an Amazon Redshift variant selected by the
 * IsAmazonRedshift server property, for browsing, DDL output and schema synchronization.
 * InitializeFromReader fills the core properties from a listing row. The Column, Index and
 * MaterializedViewOptions describe groups are loaded later through GetObjectsQuery and
 * CreateSchemaObjects, and flags record which groups are filled. Indexes come from pg_index
 * filtered by the view's ObjectId; the options group reads auto-refresh settings from stv_mv_info,
 * and only on Redshift. CloneTo and CopyTo copy properties and indexes, while GetCreateActions and
 * the ISynchronizableDbObject members build and order script actions and hand SQL text to
 * PgSqlMaterializedViewActionScriptGenerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Security;
using Devart.SytaTor.Security.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlMaterializedView : DbView,
    IPrivilegesContainer,
    ISynchronizableDbObject,
    IScriptActionView
  {
    /// <summary>
    /// These are the describe groups returned by GetSchemaInfoGroups. IsGroupDescribed also answers
    /// IndexColumn, which is not listed here.
    /// </summary>
    private static readonly string[] groups = new string[] 
    {
      "Column",
      "Index",
      "MaterializedViewOptions"
    };

    /// <summary>
    /// Action type codes compared against ScriptAction.Type. RenameActionType is the one code that
    /// ActionAffectsDependency treats as not touching dependencies.
    /// </summary>
    private const int BaseObjectActionType = 400;
    private const int RenameActionType = 300;

    /// <summary>
    /// Set by SetGroupDescribed for MaterializedViewOptions and cleared by ResetDescribe. Column
    /// and Index use their collections' Filled flags instead.
    /// </summary>
    private bool refreshOptionsDescribed;
    private readonly DbIndexCollection indexes;
    private bool _isPopulated;
    private string tablespceValue;
    private bool backup;
    private int distStyle;
    private bool autoRefresh;
    private string privileges;

		/// <summary>
		/// Ignores optionGroup and returns the same shared array on every call, so callers must not
		/// modify it.
		/// </summary>
		public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      return groups;
    }

    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);
      // Expects the row to have id, view_name, schema_name, comment, spcname, definition and
      // relacl columns. is_backup and reldiststyle are read only on Redshift, and ispopulated only
      // elsewhere.
      ObjectId = reader.GetInt32(reader.GetOrdinal("id"));
      Name = reader.GetString(reader.GetOrdinal("view_name"));
      SchemaName = reader.GetString(reader.GetOrdinal("schema_name"));
      Comment = reader.GetString(reader.GetOrdinal("comment"));
      Tablespace = reader.GetString(reader.GetOrdinal("spcname"));
      // IsSystem is decided by the server information for the schema name just read, so SchemaName
      // must be set first.
      IsSystem = (bool) ServerInformation.GetProperty("IsSystemDatabase", SchemaName);
      // On Redshift ispopulated is not read, and IsPopulated keeps its previous value.
      if (!IsSupportedMaterializedView)
      {
        IsPopulated = reader.GetBoolean(reader.GetOrdinal("ispopulated"));
      }

      string definition = reader.GetString(reader.GetOrdinal("definition"));
      if (IsSupportedMaterializedView)
      {
        // On Redshift the definition is cut to start at the first occurrence of select, matched
        // case-insensitively. For example, a definition with a prefix before SELECT a FROM t keeps
        // only SELECT a FROM t, trimmed.
        int pos = definition.IndexOf("select", StringComparison.OrdinalIgnoreCase);
        Sql = definition.Substring(pos, definition.Length - pos).Trim();
      }
      else
      {
        Sql = definition.Trim();
      }

      if (IsSupportedMaterializedView)
      {
        Backup = reader.GetBoolean(reader.GetOrdinal("is_backup"));
        DistStyle = reader.GetInt32(reader.GetOrdinal("reldiststyle"));
      }

      // relacl is kept as raw text and is copied along by CopyTo.
      Privileges = reader.GetString(reader.GetOrdinal("relacl"));
    }

    public override void ResetDescribe()
    {
      base.ResetDescribe();
      refreshOptionsDescribed = false;
    }

    /// <summary>
    /// Only Column and MaterializedViewOptions are tracked here; all other groups, Index included,
    /// go to the base implementation.
    /// </summary>
    public override void SetGroupDescribed(string groupName, bool value)
    {
      switch (groupName)
      {
        case "Column":
          Columns.Filled = value;
          break;
        case "MaterializedViewOptions":
          refreshOptionsDescribed = value;
          break;
        default:
          base.SetGroupDescribed(groupName, value);
          break;
      }
    }

    public override bool IsGroupDescribed(string groupName)
    {
      switch (groupName)
      {
        case "Column" :
          return Columns.Filled;
        case "Index" :
          return Indexes.Filled;
        // IndexColumn counts as described only when the index list is filled and every index has
        // its columns filled. A filled but empty index list also counts as described.
        case "IndexColumn" :
          if (!IsGroupDescribed("Index"))
          {
            return false;
          }

          foreach (object index in Indexes)
          {
            if (!((DbIndex) index).Columns.Filled)
            {
              return false;
            }
          }

          return true;
        case "MaterializedViewOptions":
          return refreshOptionsDescribed;
        default:
          return base.IsGroupDescribed(groupName);
      }
    }

    protected override string GetObjectsQuery(IDbDescribeContext context, bool  needFullDescribe)
    {
      string query;

      // Only MaterializedViewOptions has its own query, and that query is null when the server is
      // not Redshift.
      switch (context.GroupName)
      {
        case "MaterializedViewOptions":
          query = GetMaterializedViewOptionsQuery();
          break;
        default:
          query = base.GetObjectsQuery(context, needFullDescribe);
          break;
      }

      return query;
    }

    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      // Looks strange, but it is needed to set correct DbObjectCollection.Filled

      DbObjectCollection objectsToFill = null;

      // Columns or indexes are refilled from the list only when the caller passed a different
      // list, so the Filled flag ends up on the owned collection. The options group fills no list
      // and returns early.
      switch (createParams.GroupName)
      {
        case "Column" :
          if (!ReferenceEquals(createParams.List, Columns))
          {
            objectsToFill = Columns;
          }

          CreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
          break;
        case "Index" :
          CreateIndexes(createParams.DataReader, createParams.List, createParams.CancellationToken);
          if (!ReferenceEquals(createParams.List, indexes))
          {
            objectsToFill = indexes;
          }
          break;
        case "MaterializedViewOptions":
          LoadOptions(createParams.DataReader, createParams.CancellationToken);
          return;
        default:
          // Any other group name is rejected.
          throw new NotSupportedException();
      }

      if (!ReferenceEquals(objectsToFill, null))
      {
        // Clear(true) followed by AddRange replaces the owned collection's contents with the newly
        // created items.
        objectsToFill.Clear(true);
        objectsToFill.AddRange(createParams.List);
      }
    }

    protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
    {
      return MetadataSql.GetViewColumnsQuery(ServerInformation, true, criteria);
    }

    private string GetMaterializedViewOptionsQuery()
    {
      // Returns null unless the server supports MaterializedView and is Redshift. The query lists
      // every materialized view ordered by schema and name, and maps an autorefresh of F, in any
      // case, to false and anything else to true.
      if (ServerInformation.IsPropertySupported("MaterializedView") && IsSupportedMaterializedView)
      {
        return 
@"
SELECT
  info.schema::VARCHAR AS schema_name,
  info.name::VARCHAR AS view_name,
  CASE UPPER(info.autorefresh) WHEN 'F' THEN FALSE ELSE TRUE END AS is_autorefresh
FROM stv_mv_info info
ORDER BY
  info.schema, info.name";
      }

      return null;
    }

    private void CreateColumns(IDataReader reader, IList list, CancellationToken cancellationToken)
    {
      // Column rows are parsed by the column builder that PgSqlTable also uses.
      PgSqlTable.CreateColumns(this, reader, list, cancellationToken);
    }

    /// <summary>
    /// True only when the server information reports IsAmazonRedshift.
    /// </summary>
    private bool IsSupportedMaterializedView
    {
      get
      {
        return (bool) ServerInformation.GetProperty("IsAmazonRedshift");
      }
    }

    private void CreateIndexes(IDataReader reader, IList list, CancellationToken cancellationToken)
    {
      // This is a do-while loop, so the reader must already be on its first row, and that row
      // becomes the first index.
      do
      {
        cancellationToken.ThrowIfCancellationRequested();
        PgSqlIndex index = new PgSqlIndex(Container, reader, this);
        // Indexes that back unique constraints are left out of the list.
        if (!index.IsUniqueConstraint)
        {
          list.Add(index);
        }
      } while (reader.Read());
    }

    private void LoadOptions(IDataReader reader, CancellationToken cancellationToken)
    {
      // This also assumes the reader is on a row. Reading stops at the first row whose schema or
      // view name differs from this view, so a matching row must be current when the call starts.
      do
      {
        cancellationToken.ThrowIfCancellationRequested();

        string matSchemaName = reader.GetString(reader.GetOrdinal("schema_name"));
        string matViewName = reader.GetString(reader.GetOrdinal("view_name"));

        // The names are compared exactly and case-sensitively.
        if (schemaName != matSchemaName || Name != matViewName)
        {
          break;
        }

        IsAutoRefresh = reader.GetBoolean(reader.GetOrdinal("is_autorefresh"));

      } while (reader.Read());
    }

    #region Constructors

    /// <summary>
    /// Convenience overload that takes the server information from the connection support.
    /// </summary>
    public PgSqlMaterializedView(IIocContainer container, string viewName,
      string owner, string schema, IDataConnectionSupport connectionSupport) :
      this(container, viewName, owner, schema, connectionSupport, connectionSupport.ServerInformation)
    {
    }

    public PgSqlMaterializedView(IIocContainer container, string name, string owner, string schema, 
      IDataConnectionSupport connectionSupport, IServerInformation serverInformation) :
      base(container, name, owner, schema, connectionSupport, serverInformation)
    {
      // Defaults that apply before any row is read: Backup is true and DistStyle is 1. The index
      // collection is filled by the CreateIndexes overload that has the collection signature.
      backup = true;
      distStyle = 1;
      indexes = new DbIndexCollection(this, CreateIndexes);
    }

    #endregion

    #region Properties

    public override string ObjectType
    {
      get { return "MaterializedView"; }
    }

    [Browsable(true)]
    public override string Comment
    {
      get { return base.Comment; }
      set { base.Comment = value; }
    }

    [Browsable(false)]
    public override DbIndexCollection Indexes
    {
      get { return indexes; }
    }

    [Browsable(false)]
    public long OID
    {
      // Same value as ObjectId; DependencyObject passes it as the object id.
      get { return ObjectId; }
    }

    [Browsable(true)]
    public override string SchemaName
    {
      get { return base.SchemaName; }
      set { base.SchemaName = value; }
    }

    [Browsable(true)]
    public bool IsPopulated
    {
      get { return _isPopulated; }
      set { _isPopulated = value; }
    }

    [Browsable(false)]
    public string Tablespace
    {
      get { return tablespceValue; }
      set { tablespceValue = value; }
    }

    [Browsable(false)]
    public bool Backup
    {
      get { return backup; }
      set { backup = value; }
    }

    [Browsable(false)]
    public int DistStyle
    {
      get { return distStyle; }
      set { distStyle = value; }
    }

    [Browsable(true)]
    public bool IsAutoRefresh
    {
      get { return autoRefresh; }
      set { autoRefresh = value; }
    }

    public string Privileges
    {
      get { return privileges; }
      private set { privileges = value; }
    }

    #endregion

    #region DbObject overriding

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // destinationObject is ignored: a new view is always built and returned.
      PgSqlMaterializedView destinationView =
        new PgSqlMaterializedView(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);

      // copyOwner is passed as false.
      CopyTo(destinationView, false);

      return destinationView;
    }

    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);
      // The target must be a PgSqlMaterializedView, or the cast throws InvalidCastException.
      PgSqlMaterializedView dest = (PgSqlMaterializedView) o;
      dest.Tablespace = Tablespace;
      dest.IsPopulated = IsPopulated;
      dest.DistStyle = DistStyle;
      dest.Backup = Backup;
      dest.IsAutoRefresh = IsAutoRefresh;
      dest.Sql = Sql;
      dest.Privileges = Privileges;

      // Indexes are cloned onto the target, and the source's Filled flag is carried over.
      CopyToIndexes(dest);
    }

	  public override DbDependency DependencyObject
	  {
		  get
		  {
			  // Created on first access and then kept in dependencyObject.
			  return dependencyObject ?? (dependencyObject = new PgSqlDependency(Container, this, null,
				                             OID, Name, Owner, SchemaName, ObjectType, ConnectionSupport,
				                             ServerInformation, null));
		  }
	  }

    public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
    }

    #endregion

    #region ContainerObject override methods

    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
			// Returns collection nodes: Columns always, Indexes except on Redshift, and dependency
			// lists only when the Dependencies feature is available. command, force and schemaType
			// are not used.
			bool isRedshift = (bool)ServerInformation.GetProperty("IsAmazonRedshift");

			list.Add(Columns);

      if (!isRedshift)
      {
        list.Add(Indexes);
      }

      if (ServiceManager.Features.IsAvailable("Dependencies"))
      {
        list.Add(DependencyObject.Dependencies);
        list.Add(DependencyObject.Dependents);
      }
    }

    #endregion

    #region DbObject override methods

    public override IDbConstraint CreateConstraint(string type)
    {
      throw new NotSupportedException();
    }

    public override string GetPath(SchemaType schemaType)
    {
      return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.MaterializedViews, schemaType);
    }

    #endregion

    #region DbView overriding

    protected virtual void CreateIndexes(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Columns are filled first, with force set to false, before the index query runs.
      Columns.CreateChildren(null, command, false, schemaType, cancellation);

      string query = GetIndexesQuery();

      // Each result goes through the CreateSchemaObjects overload that takes a reader and a group
      // name, here with group Index.
      ReadObjectsInfo(query, command, (reader) => CreateSchemaObjects(reader, "Index", list, force, cancellation), cancellation);
  }

    protected void CopyToIndexes(DbView view)
    {
      // Replaces the target's indexes with clones made against the target view.
      view.Indexes.Clear();
      foreach (DbIndex index in Indexes)
      {
        view.Indexes.Add((DbIndex)index.CloneTo(view));
      }
      view.Indexes.Filled = Indexes.Filled;
    }
    #endregion

    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions,
      IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options,
      IServerInformation serverInfo, ISchemaSyncContext context)
    {
      // Starts from the base create actions; each index's actions are computed against this list
      // and then appended to it.
      IList<ScriptAction> actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);

      // The view's indexes are made with it.
      foreach (DbObject index in Indexes)
        foreach (ScriptAction action in index.GetCreateActions(actions, invalidDependencies, detachedActions, options, serverInfo, context) ?? new ScriptAction[0])
          actions.Add(action);

      // A comment action is added for the view only when it has a non-empty comment, and the same
      // holds for each column.
      if (!string.IsNullOrEmpty(Comment))
      {
        actions.Add(new ScriptAction(BaseObjectActionType, ScriptActionCategory.Comment, this));
      }

      // The cast requires every column to be a PgSqlColumn.
      foreach (PgSqlColumn column in Columns)
      {
        if (!string.IsNullOrEmpty(column.Comment))
        {
          actions.Add(new ScriptAction(BaseObjectActionType, ScriptActionCategory.Comment, column));
        }
      }

      // Grant actions for the view's privileges are appended last.
      PgSqlSecurityUtils.AddGrantPrivilegesAction(this, actions, options, detachedActions, serverInfo, context);

      return actions;
    }

    protected override string GetIndexesSql(SchemaType schemaType, object[] criteria)
    {
      return GetIndexesQuery();
    }

    private string GetIndexesQuery()
    {
      // Servers with a version number of 9000000 or above match unique constraints through
      // conindid; older ones match pg_constraint by name. Both queries exclude foreign keys with
      // confrelid = 0 and filter on the view's ObjectId.
      string query = ServerInformation.ServerVersionNumber >= 9000000
        ? @"SELECT
  i.indexrelid,
  ix.relname,
  i.indisunique,
  c.conindid IS NOT NULL AS is_unique_constraint,
  c.condeferrable,
  c.condeferred,
  i.indkey,
  pg_get_indexdef(i.indexrelid) AS definition,
  obj_description(i.indexrelid, 'pg_class') AS description
FROM pg_index i
  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid
  LEFT JOIN pg_constraint c ON ix.oid = c.conindid AND c.confrelid = 0
WHERE i.indrelid = {0}"
        : @"SELECT
  i.indexrelid,
  ix.relname,
  i.indisunique,
  c.conname IS NOT NULL AS is_unique_constraint,
  c.condeferrable,
  c.condeferred,
  i.indkey,
  pg_get_indexdef(i.indexrelid) AS definition,
  obj_description(i.indexrelid, 'pg_class') AS description
FROM pg_index i
  LEFT JOIN pg_class ix ON i.indexrelid = ix.oid
  LEFT JOIN pg_constraint c ON ix.relname = c.conname AND c.confrelid = 0
WHERE i.indrelid = {0};";
      // ObjectId is inserted with string.Format into the {0} placeholder.
      return string.Format(query, ObjectId);
    }

    #region ISynchronizableDbObject

    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      // A rename action does not affect dependencies. Every other action does, and requires the
      // dependency to be removed first.
      if (action.Type == RenameActionType)
      {
        removeToPerform = false;
        return false;
      }
      else
      {
        removeToPerform = true;
        return true;
      }
    }

    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      // Only the MaterializedView property decides the result; options and warnings are not used.
      if (!serverInformation.IsPropertySupported("MaterializedView"))
      {
        return DbObjectCompatibility.Unsupported;
      }
      
      return DbObjectCompatibility.Compatible;
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      var syncObj = dependency.SubObject as ISynchronizableDbObject;
      // A sub-object that does not implement ISynchronizableDbObject is always treated as
      // applicable.
      return syncObj == null ? true : syncObj.IsDependencyApplicable(dependency, targetObject);
    }

    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap,
      IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      List<ScriptAction> preOptionalActions = new List<ScriptAction>();
      DependencyType objectType = DependencyType.None;

      // If any key is a View dependency, this view is dropped and may be recreated; otherwise no
      // actions of its own are added.
      foreach (DependencyInfo info in removeActionsMap.Keys)
      {
        if (info.Type == DependencyType.View)
        {
          objectType = DependencyType.View;
        }
      }
      if (objectType == DependencyType.View)
      {
        // Drop actions are moved to the OptionalPre category. Create actions are added, with their
        // category unchanged, only when the restore map has entries.
        preOptionalActions.AddRange(SyncHelper.ChangeCategory(GetDropActions(options, null, null, context), ScriptActionCategory.OptionalPre));
        if (restoreActionsMap != null && restoreActionsMap.Keys.Count > 0)
        {
          preOptionalActions.AddRange(GetCreateActions(null, null, null, options, ServerInformation, context));
        }
      }
      // The combined list is sorted and spread across both maps, even when it is empty.
      SyncHelper.SortAndDistributeActions(preOptionalActions, removeActionsMap, restoreActionsMap);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      // A new generator is created for each call; only script generation receives the name
      // converter.
      return new PgSqlMaterializedViewActionScriptGenerator().GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return new PgSqlMaterializedViewActionScriptGenerator().GetActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options,
      IServerInformation serverInformation = null)
    {
      return new PgSqlMaterializedViewActionScriptGenerator().GetActionDescription(action, options, serverInformation);
    }

    #endregion
  }
}
