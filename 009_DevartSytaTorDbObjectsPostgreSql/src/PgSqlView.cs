/*
 * Models a PostgreSQL view, including views read from Amazon Redshift, as a browsable and
 * synchronizable database object. A catalog row fills the view through InitializeFromReader, and
 * the Columns, Rules and Triggers folders are filled later by describe queries whose rows come
 * back through CreateSchemaObjects. Rules and Triggers are created lazily and each gets a loader
 * that runs its catalog query and forwards the rows to CreateSchemaObjects under the matching
 * group name. CopyTo and CloneTo deep-copy the view and its child collections. The schema-compare
 * members build create, drop and comment script actions and delegate DDL text to
 * PgSqlViewDdlGenerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;

using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Security.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;


namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public sealed class PgSqlView : DbView, IEncryptedObject, IPrivilegesContainer, ISynchronizableDbObject, IScriptActionView
  {
    /// <summary>
    /// Shared by every instance and returned whatever the option group; these are the three group
    /// names that CreateSchemaObjects accepts, and any other name makes it throw.
    /// </summary>
    private static readonly string[] schemaInfoGroups = new string[] { "Column", "Rule", "Trigger" };

    private bool isEncrypted;
    /// <summary>
    /// True only while CreateSchemaObjects runs, so that setting IsEncrypted during creation does
    /// not clear DefinitionText through ForceSourceRecreate.
    /// </summary>
    private bool createDefinitionInternal;
    private bool stateFlag;
    private int[] definitionPart;

    public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      return schemaInfoGroups;
    }

    public override void InitializeFromReader(IDataReader reader)
    {
      // Columns are looked up by name, so their order in the source query does not matter.
      base.InitializeFromReader(reader);
      
      ObjectId = reader.GetInt32(reader.GetOrdinal("id"));
      Name = reader.GetString(reader.GetOrdinal("view_name"));

      SchemaName = reader.GetString(reader.GetOrdinal("schema_name"));

      Comment = reader.GetString(reader.GetOrdinal("comment"));

      string sql = reader.GetString(reader.GetOrdinal("definition")) ?? string.Empty;
      
      // On Amazon Redshift the stored definition goes through RemoveSchemaBinding, which can also
      // set NoSchemaBinding; other servers keep the text as read, and both are trimmed.
      Sql = ((bool) ServerInformation.GetProperty("IsAmazonRedshift")
        ? RemoveSchemaBinding(sql)
        : sql)
        .Trim();

      // Must run after SchemaName is assigned, because the system check is made per schema name.
      IsSystem = (bool) ServerInformation.GetProperty("IsSystemDatabase", SchemaName);
      Privileges = reader.GetString(reader.GetOrdinal("relacl"));
    }

    /// <summary>
    /// Only Column and Rule are handled here; Trigger and every other group fall through to the
    /// base class.
    /// </summary>
    public override void SetGroupDescribed(string groupName, bool value)
    {
      switch (groupName)
      {
        case "Column":
          Columns.Filled = value;
          break;
        case "Rule":
          Rules.Filled = value;
          break;
        default:
          base.SetGroupDescribed(groupName, value);
          break;
      }
    }

    /// <summary>
    /// Index and IndexColumn are answered here even though SetGroupDescribed does not set them.
    /// </summary>
    public override bool IsGroupDescribed(string groupName)
    {
      switch (groupName)
      {
        case "Column":
          return Columns.Filled;
        case "Index":
          return Indexes.Filled;
        case "IndexColumn":
          // True only when the Index group is filled and every index has its columns filled; with
          // the Index group filled and no indexes, the answer is true.
          if (!IsGroupDescribed("Index"))
            return false;
          foreach (DbIndex index in Indexes)
          {
            if (!index.Columns.Filled)
              return false;
          }
          return true;
        case "Rule":
          // Reads the field rather than the Rules property, so asking about the group never
          // creates the collection.
          return rules != null && rules.Filled;
        default:
          return base.IsGroupDescribed(groupName);
      }
    }

    /// <summary>
    /// Trigger and Rule groups use this class's own catalog queries; all other groups use the base
    /// query.
    /// </summary>
    protected override string GetObjectsQuery(IDbDescribeContext context, bool needFullDescribe)
    {
      if (context.GroupName == "Trigger")
      {
        return GetTriggersQuery();
      }
      // A describe reads the rules as the Rules folder does.
      if (context.GroupName == "Rule")
        return GetRulesQuery();

      return base.GetObjectsQuery(context, needFullDescribe);
    }

    private string GetRulesQuery()
    {
      // The object id is formatted straight into the SQL, so ObjectId 16384 gives "SELECT rulename
      // FROM pg_rewrite WHERE ev_class = 16384".
      return string.Format("SELECT rulename FROM pg_rewrite WHERE ev_class = {0}", ObjectId);
    }

    /// <summary>
    /// Parses the definition with the language service and returns only the text of the first child
    /// of its CREATE statement, located through token offsets in the source.
    /// </summary>
    private string RemoveSchemaBinding(string sql)
    {
      Source source = (Source)ServiceManager.GetService<ILanguageService>().Resolve<ISourceParser>(ServerInformation, new StringTextBuffer(sql));
      // The script state must carry the server's quoting setting and owner before parsing, so that
      // tokens are read the way the server reads them.
      ISqlScriptState scriptState = Container.Resolve<ISqlScriptState>(ServerInformation.GetProperty("AnsiQuotes"), Owner, string.Empty);
      scriptState.AssignServerInformation(ServerInformation);
      source.ScriptState = scriptState;
      source.Parse(new ParseOptions(ParseRequest.FullParse), null);
      
      ISqlTokenSource tokenSource = source.GetTokenSource();
      // Only the first top-level node named CREATE is used; later statements in the text are
      // ignored.
      var script = ((SyntaxNode)source.Tree.RootNode).ChildList?.FirstOrDefault(t => t.Name == "CREATE");
      
      // Text without a CREATE statement is returned unchanged and leaves NoSchemaBinding as it
      // was.
      if (script == null)
        return sql;

      // Set as a side effect of computing Sql, so the flag follows the definition read from the
      // server.
      NoSchemaBinding = true;

      ICodeNode viewDefinition = ((SqlSyntaxNode)script).Children[0];

      // Start and end points are turned into character offsets in the original string; Substring
      // takes end minus begin characters from begin.
      int begin = tokenSource.TextSource.GetOffset(viewDefinition.StartPoint);
      int end = tokenSource.TextSource.GetOffset(viewDefinition.EndPoint);

      return sql.Substring(begin, end - begin);
    }

    private string GetTriggersQuery()
    {
      // A null query is returned when the server does not support triggers.
      if (!ServerInformation.IsPropertySupported("Trigger"))
        return null;

      // Servers whose version number is below 9000000 get the query that filters on
      // tgisconstraint, and newer ones the query that filters on tgconstraint and tgisinternal;
      // both decode timing and events from tgtype bit masks and order the rows by trigger name.
      return string.Format(ServerInformation.ServerVersionNumber < 9000000
        ? @"SELECT
  oid,
  tgname,
  tgfoid,
  CASE WHEN (tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  tgtype & b'111100'::INT AS events,
  tgisconstraint AS isconstraint,
  tgdeferrable,
  tginitdeferred,
  pg_get_triggerdef(oid) AS definition
FROM pg_trigger
WHERE tgrelid = {0} AND NOT tgisconstraint
ORDER BY tgname"
        : @"SELECT
  oid,
  tgname,
  tgfoid,
  CASE WHEN (tgtype & b'1000000'::INT)::BOOL THEN 'instead of' WHEN (tgtype & b'10'::INT)::BOOL THEN 'before' ELSE 'after' END AS timing,
  tgtype & b'111100'::INT AS events,
  tgconstraint <> 0 AS isconstraint,
  tgdeferrable,
  tginitdeferred,
  pg_get_triggerdef(oid) AS definition
FROM pg_trigger
WHERE tgrelid = {0} AND NOT tgisinternal
ORDER BY tgname", ObjectId);
    }

    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      // Reset in the finally block, so an exception or cancellation during creation cannot leave
      // the flag set.
      createDefinitionInternal = true;
      try
      {
        DbObjectCollection defaultCollection = null;
        switch (createParams.GroupName)
        {
          case "Column":
            // When rows are read into a list other than the view's own collection, that collection
            // is chosen for refilling below.
            if (createParams.List != Columns)
              defaultCollection = Columns;

            CreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
            break;
          case "Rule":
            CreateRules(createParams.DataReader, createParams.List, createParams.CancellationToken);
            if (createParams.List != Rules)
              defaultCollection = Rules;

            break;
          case "Trigger":
            CreateTriggers(createParams.DataReader, createParams.List, createParams.CancellationToken);
            if (createParams.List != Triggers)
              defaultCollection = Triggers;

            break;
          default:
            throw new NotSupportedException();
        }

        // Clears the view's own collection and copies the new items into it, so the folder and the
        // list passed in hold the same objects.
        if (defaultCollection != null)
        {
          defaultCollection.Clear(true);
          defaultCollection.AddRange(createParams.List);
        }
      }
      finally
      {
        createDefinitionInternal = false;
      }
    }

    protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
    {
      return MetadataSql.GetViewColumnsQuery(ServerInformation, false, criteria);
    }

    private void CreateColumns(IDataReader dataReader, IList list, CancellationToken cancellationToken)
    {
      // View columns are built by the table's column reader, with this view as their parent.
      PgSqlTable.CreateColumns(this, dataReader, list, cancellationToken);
    }

    /// <summary>
    /// The columns of the view's Columns folder, read by the table's columns reader.
    /// </summary>
    protected override void InternalCreateColumns(IDataReader reader, IList list, CancellationToken cancellation)
    {
      CreateColumns(reader, list, cancellation);
    }

    private int[] pgDependsOn;

    [Browsable(false)]
    internal int[] PgDependsOn
    {
      get { return pgDependsOn; }
      private set { pgDependsOn = value; }
    }

    /// <summary>
    /// A do-while loop: the current row is used before Read is called, so the reader must already
    /// be on the first row, and the loop ends when Read returns false.
    /// </summary>
    private void CreateRules(IDataReader dataReader, IList list, CancellationToken cancellationToken)
    {
      do
      {
        // Checked once per row, so a cancelled describe stops between objects and throws
        // OperationCanceledException.
        cancellationToken.ThrowIfCancellationRequested();

        PgSqlRule rule = new PgSqlRule(Container, dataReader, this);
        list.Add(rule);
      } while (dataReader.Read());
    }

    private void CreateTriggers(IDataReader dataReader, IList list, CancellationToken cancellationToken)
    {
      do
      {
        cancellationToken.ThrowIfCancellationRequested();

        // Each trigger takes the view's schema name, because the trigger query returns no schema
        // column.
        PgSqlTrigger trigger = new PgSqlTrigger(Container, dataReader, this)
        {
          SchemaName = SchemaName
        };

        list.Add(trigger);
      } while (dataReader.Read());
    }

    public PgSqlView(IIocContainer container, string viewName, string owner, string schema,
      IDataConnectionSupport connectionSupport) :
      this(container, viewName, owner, schema, connectionSupport, connectionSupport.ServerInformation)
    { }

    public PgSqlView(IIocContainer container, string viewName, string owner, string schema,
      IDataConnectionSupport connectionSupport, IServerInformation serverInformation) :
      base(container, viewName, owner, schema, connectionSupport, serverInformation)
    { }

    /// <summary>
    /// Name comes from the model while owner and schema start empty, and InitializeFromModel then
    /// fills the rest from the model.
    /// </summary>
    public PgSqlView(IIocContainer container, ViewModel tableModel,
      IDataConnectionSupport connectionSupport, IServerInformation serverInformation) :
      base(container, tableModel.Name, string.Empty, string.Empty, connectionSupport, serverInformation)
    {
      InitializeFromModel(tableModel);
    }

    /// <summary>
    /// Starts with empty names, which InitializeFromReader replaces with the values from the
    /// catalog row.
    /// </summary>
    public PgSqlView(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport) :
      this(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
    {
      InitializeFromReader(reader);
    }

    [Browsable(false)]
    public override bool IsNotCreated
    {
      set
      {
        // Indexes are updated only when the value really changes, and each one gets the same value
        // as the view.
        if (IsNotCreated != value)
        {
          base.IsNotCreated = value;
          foreach (DbIndex index in Indexes)
            index.IsNotCreated = value;
        }
      }
    }

    [Browsable(true)]
    public long OID
    {
      get
      {
        // Exposes the catalog id read from the id column as a long.
        return base.ObjectId;
      }
    }

    // DbObject: public property declarations
    [Browsable(true)]
    public override string Comment
    {
      get { return base.Comment; }
      set { base.Comment = value; }
    }

    private DateTime createDate;

    [ReadOnly(true)]
    [Browsable(false)]
    public DateTime CreateDate
    {
      get { return createDate; }
      set { createDate = value; }
    }

    private DateTime modifyDate;

    [ReadOnly(true)]
    [Browsable(false)]
    public DateTime ModifyDate
    {
      get { return modifyDate; }
      set { modifyDate = value; }
    }

    private string definitionText;

    // DbView: public property declarations
    [Browsable(false)]
    public string DefinitionText
    {
      get { return definitionText; }

      private set
      {
        definitionText = value;
      }
    }

    private DbObjectCollection rules;

    [Browsable(false)]
    public DbObjectCollection Rules
    {
      get
      {
        // Created on first access with CreateRules as its loader, so reading this property alone
        // runs no query.
        return rules ?? (rules = new DbObjectCollection(this, GlossaryRes.Rules, CreateRules) { ItemType = "Rule" });
      }
    }

    [Browsable(true)]
    public override string SchemaName
    {
      get { return base.SchemaName; }
      set { base.SchemaName = value; }
    }

    private bool noSchemaBinding;

    [Browsable(false)]
    public bool NoSchemaBinding
    {
      get { return noSchemaBinding; }
      set { noSchemaBinding = value; }
    }

    private bool cascaded;

    [Browsable(false)]
    public bool Cascaded
    {
      get { return cascaded; }
      set { cascaded = value; }
    }

    private DbObjectCollection triggers;

    [Browsable(false)]
    public override DbObjectCollection Triggers
    {
      get
      {
        // Like Rules, created on first access with CreateTriggers as the loader.
        return triggers ?? (triggers = new DbObjectCollection(this, GlossaryRes.Triggers, CreateTriggers)
          { ItemType = "Trigger" });
      }
    }

    private string privileges;

    public string Privileges 
    {
      get { return privileges; }
      private set
      {
        privileges = value;
      }
    }

    // IDbObject: public property declarations
    public override DbDependency DependencyObject
    {
      get
      {
        // Built once and cached, keyed by OID together with the view's names and type.
        return dependencyObject ?? (dependencyObject = new PgSqlDependency(Container, this, null,
          OID, Name, Owner, SchemaName, ObjectType, ConnectionSupport, ServerInformation, null));
      }
    }

    // DbObject: public method declarations
    public override string GetPath(SchemaType schemaType)
    {
      return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Views, schemaType);
    }

    // DbObject: public virtual method declarations
    public override IDbObjectCollection GetCollection(string type)
    {
      IDbObjectCollection collection;

      switch (type)
      {
        case "Rule":
          collection = Rules;
          break;
        case "Trigger":
          collection = Triggers;
          break;
        default:
          collection = base.GetCollection(type);
          break;
      }

      return collection;
    }

    /// <summary>
    /// The target must be a PgSqlView, because the cast below throws for any other type.
    /// </summary>
    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);

      PgSqlView view = (PgSqlView) o;
      view.ModifyDate = ModifyDate;
      view.CreateDate = CreateDate;
      view.isEncrypted = isEncrypted;
      view.DefinitionText = DefinitionText;
      view.NoSchemaBinding = NoSchemaBinding;
      view.stateFlag = stateFlag;

      // Arrays are copied into new arrays, so the copy and the source never share array storage.
      if (PgDependsOn != null)
      {
        view.PgDependsOn = new int[PgDependsOn.Length];
        PgDependsOn.CopyTo(view.PgDependsOn, 0);
      }

      if (definitionPart != null)
      {
        view.definitionPart = new int[definitionPart.Length];
        definitionPart.CopyTo(view.definitionPart, 0);
      }
      
      if (Columns != null)
        DbObject.CopyToColumns(Columns, view, this);
      
      // Uses the fields rather than the properties, so collections that were never created on the
      // source are not created on the copy. Each child is cloned, and marking the folder filled
      // keeps the copy from querying the server for it.
      if (rules != null)
      {
        foreach (ICloneable rule in rules)
          view.Rules.Add((IDbObject) rule.Clone());
        view.Rules.Filled = true;
      }

      if (triggers != null)
      {
        foreach (ICloneable trigger in triggers)
          view.Triggers.Add((IDbObject) trigger.Clone());
        view.Triggers.Filled = true;
      }
    }

    public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
    }

    // IDbObject: public method declarations
    public override IDbConstraint CreateConstraint(string type)
    {
      throw new NotSupportedException();
    }

    protected override void InitializeFromModelInternal(IDbObjectModel model)
    {
      // Model is set before the base call, and the model must be a PgSqlViewModel because the
      // result of the cast is used without a null check.
      Model = model;
      base.InitializeFromModelInternal(model);
      PgSqlViewModel vModel = model as PgSqlViewModel ;
      CheckOption = vModel.CheckOption;
      SetSourceText(vModel.DefinitionText);      
    }

    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      list.Add(Columns);
      // Rules and Triggers folders are offered only when the server version number is at least
      // 9010000; Columns is always offered.
      if (ServerInformation.ServerVersionNumber >= 9010000)
      {
        list.Add(Rules);
        list.Add(Triggers);
      }
      	
      // Dependency folders appear only when the Dependencies feature is available.
      if (ServiceManager.Features.IsAvailable("Dependencies"))
      {
      	list.Add(DependencyObject.Dependencies);
      	list.Add(DependencyObject.Dependents);
      }
    }

    /// <summary>
    /// Loader given to the Rules collection: it runs the rules query and hands the reader to
    /// CreateSchemaObjects under the "Rule" group.
    /// </summary>
    private void CreateRules(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      string ruleQuery = GetRulesQuery();
      ReadObjectsInfo(ruleQuery, command, reader => CreateSchemaObjects(reader, "Rule", list, force, cancellation, true, null), cancellation);
    }

    private void CreateTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Loader given to the Triggers collection; the query comes from GetTriggersQuery and can be
      // null when triggers are not supported.
      string query = GetTriggersQuery();
      ReadObjectsInfo(query, command, reader => CreateSchemaObjects(reader, "Trigger", list, force, cancellation, true, null), cancellation);
    }

    [Browsable(false)]
    public bool IsEncrypted
    {
      get { return isEncrypted; }
      set
      {
        isEncrypted = value;
        // Changing the flag clears DefinitionText, except during CreateSchemaObjects.
        ForceSourceRecreate();
      }
    }

    private string GetProcedureDefinitionWithCase(IOptionGroup options)
    {
      string result = DefinitionText;
      if (SytaTorUtils.GetOptionValue(options, "IgnoreCase", false) && definitionPart != null)
      {
        int i = 0;
        while (i < definitionPart.Length)
        {
          int begin = definitionPart[i++];
          int end = definitionPart[i++];
          if (begin == 0 && end == 0)
            break;

          string part = result.Substring(begin, end - begin);
          result = result.Remove(begin, end - begin).Insert(begin, part.ToLower());
        }
      }
      return result;
    }

    private void ForceSourceRecreate()
    {
      if (!createDefinitionInternal)
      {
        // An empty DefinitionText marks the source text for rebuilding; CreateSchemaObjects
        // suppresses this through createDefinitionInternal.
        DefinitionText = string.Empty;
      }
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // The clone is a new view with the same names, connection and server information, and CopyTo
      // then copies every other value, owner included.
      PgSqlView schemaObject = new PgSqlView(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);

      CopyTo(schemaObject, true);

      return schemaObject;
    }

    [Browsable(false)]
    public short SubObjectId
    {
      get { return 0; }
    }

    public void SetSourceText(string sourceText)
    {
      // Keeps DefinitionText and Sql equal; InitializeFromModelInternal uses this to load the
      // model's text.
      DefinitionText = sourceText;
      Sql = DefinitionText;
    }

    // ISyncSchema: public method declarations
    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies,
      IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
    {
      // Adds to the base create actions a comment action for the view when it has a comment, one
      // for each column that has a comment, and then the grant-privileges actions.
      IList<ScriptAction> actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions,
        options, serverInfo, context);

      if (!String.IsNullOrEmpty(Comment))
      {
        actions.Add(new ScriptAction(400, ScriptActionCategory.CreateComments, this));
      }
      // Each column is cast to PgSqlColumn by the foreach.
      foreach (PgSqlColumn c in Columns)
      {
        if (!String.IsNullOrEmpty(c.Comment))
        {
          actions.Add(new ScriptAction(400, ScriptActionCategory.CreateComments, c));
        }
      }
      PgSqlSecurityUtils.AddGrantPrivilegesAction(this, actions, options, detachedActions, serverInfo, context);

      return actions;
    }

    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      // Actions of type 300 neither affect the dependency nor require its removal; every other
      // action type does both.
      if (action.Type == 300)
      {
        removeToPerform = false;
        return false;
      }
      removeToPerform = true;
      return true;
    }

    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      // Only support for the View property is checked, and no warnings are added.
      if (!serverInformation.IsPropertySupported("View"))
      {
        return DbObjectCompatibility.Unsupported;
      }

      return DbObjectCompatibility.Compatible;
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      // A dependency whose sub-object cannot be synchronized is always applicable; otherwise that
      // sub-object decides.
      ISynchronizableDbObject sync = dependency.SubObject as ISynchronizableDbObject;
      return sync == null || sync.IsDependencyApplicable(dependency, targetObject);
    }

    /// <summary>
    /// A single soft dependency among the keys is enough to choose soft handling for the whole map.
    /// </summary>
    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies,
      IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      List<ScriptAction> actions = new List<ScriptAction>();
      DependencyType dependencyType = DependencyType.None;

      foreach (DependencyInfo dependency in removeActionsMap.Keys)
      {
        if (dependency.Type == DependencyType.Soft)
        {
          dependencyType = DependencyType.Soft;
        }
      }

      // With soft handling the view is dropped in the DropSoftDependencies category, and it is
      // recreated only when the restore map has at least one key.
      if (dependencyType == DependencyType.Soft)
      {        
        actions.AddRange(this.GetDropActions(options, null, null, context).ChangeCategory(ScriptActionCategory.DropSoftDependencies));
        
        if (restoreActionsMap != null && restoreActionsMap.Keys.Count > 0)
        {
          actions.AddRange(this.GetCreateActions(null, null, null, options, ServerInformation, context));
        }
      }

      // The list, which stays empty when no dependency is soft, is sorted and distributed into the
      // remove and restore maps.
      actions.SortAndDistributeActions(removeActionsMap, restoreActionsMap);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      // A new generator is made for each call, with the view's NameConverter passed in for naming
      // in the script.
      return new PgSqlViewDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return new PgSqlViewDdlGenerator().GetActionSynopsis(action);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return new PgSqlViewDdlGenerator().GetActionDescription(action, options, serverInformation);
    }
  }
}
