/*
 * Models one PostgreSQL or Amazon Redshift table column. The reader constructor fills it from a
 * catalog row through InitializeFromReader, which calls ParseDefaultIdentity to classify identity
 * defaults and to rewrite 'now' casts as standard keywords. The plain properties hold PostgreSQL
 * and Redshift extras, and CopyTo carries them into the clones that CloneTo makes. Script text
 * comes from PgSqlColumnDdlGenerator. CheckCompatibility and NeedsSequence decide whether a target
 * server can hold the column, and RemoveDependencies hands sequence dependencies to a dedicated
 * processor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Devart.SytaTor.Compare;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjects.DependencyProcessing;
using Devart.SytaTor.Interfaces;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlColumn : DbColumn, ISynchronizableDbObject, IScriptActionView
  {
    #region Features localization
    private bool _isAutoIncrement;
    private bool _isIdentity;
    private int _sortKeyOrder;
    private bool _isDistKey;
    private string _encodingType;
    private string _privileges;
    private int _ordinalPosition;
    private string _sequenceName;
    private string _sequenceSchema;
    private bool _isSerial;
    #endregion

    public PgSqlColumn(IIocContainer container, string columnName, DbObject owner)
      : base(container, columnName, owner)
    {
    }

    /// <summary>
    /// Starts with an empty name; InitializeFromReader then sets Name from the row's attname
    /// column, along with the other catalog values.
    /// </summary>
    public PgSqlColumn(IIocContainer container, IDataReader reader, DbObject owner)
      : this(container, string.Empty, owner)
    {
      InitializeFromReader(reader);
    }

    [Browsable(true)]
    public override string Comment
    {
      get
      {
        return base.Comment;
      }
      set
      {
        base.Comment = value;
      }
    }

    [Browsable(true)]
    public override bool IsAutoIncrement
    {
      get
      {
        return _isAutoIncrement;
      }
      set
      {
        _isAutoIncrement = value;
      }
    }

    public bool IsIdentity
    {
      get
      {
        return _isIdentity;
      }
      set
      {
        _isIdentity = value;
      }
    }

    /// <summary>
    /// A PostgreSQL identity column's sequence options that differ from the defaults
    /// ("START WITH 10 INCREMENT BY 2"), written inside its IDENTITY parentheses.
    /// </summary>
    public string IdentityOptions { get; set; }

    public override string DefaultValue
    {
      get
      {
        return this.defaultValue;
      }
      set
      {
        this.defaultValue = value;
      }
    }

    public int SortKeyOrder
    {
      get
      {
        return _sortKeyOrder;
      }
      set
      {
        _sortKeyOrder = value;
      }
    }

    public bool IsDistKey
    {
      get
      {
        return _isDistKey;
      }
      set
      {
        _isDistKey = value;
      }
    }

    public string EncodingType
    {
      get
      {
        return _encodingType;
      }
      set
      {
        _encodingType = value;
      }
    }

    public string Privileges
    {
      get
      {
        return _privileges;
      }
      set
      {
        _privileges = value;
      }
    }

    public override int OrdinalPosition
    {
      get
      {
        return _ordinalPosition;
      }
      set
      {
        _ordinalPosition = value;
      }
    }

    public string SequenceName
    {
      get
      {
        return _sequenceName;
      }
      set
      {
        _sequenceName = value;
      }
    }

    public string SequenceSchema
    {
      get
      {
        return _sequenceSchema;
      }
      set
      {
        _sequenceSchema = value;
      }
    }

    public bool IsSerial
    {
      get
      {
        return _isSerial;
      }
      set
      {
        _isSerial = value;
      }
    }

    #region IDbObject VirtualMembers
    /// <summary>
    /// The destination becomes the owner of the new column, so a null destination is rejected.
    /// CopyTo gets copyOwner false because the constructor has already set the owner.
    /// </summary>
    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      if (destinationObject == null)
      {
        throw new ArgumentException("Destination object cannot be null for nested objects.");
      }

      var clone = new PgSqlColumn(this.Container, this.Name, (DbObject)destinationObject);
      this.CopyTo(clone, false);
      return clone;
    }
    #endregion

    /// <summary>
    /// The cast throws InvalidCastException when the target is not a PgSqlColumn. Any new column
    /// property must be copied here too, or CloneTo produces columns that lose it.
    /// </summary>
    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);
      var pgsqlColumn = (PgSqlColumn) o;

      pgsqlColumn.IsAutoIncrement = this.IsAutoIncrement;
      pgsqlColumn.IsIdentity = this.IsIdentity;
      pgsqlColumn.IdentityOptions = this.IdentityOptions;
      pgsqlColumn.DefaultValue = this.DefaultValue;
      pgsqlColumn.Privileges = this.Privileges;
      pgsqlColumn.SortKeyOrder = this.SortKeyOrder;
      pgsqlColumn.IsDistKey = this.IsDistKey;
      pgsqlColumn.EncodingType = this.EncodingType;
      pgsqlColumn.OrdinalPosition = this.OrdinalPosition;
      pgsqlColumn.SequenceName = this.SequenceName;
      pgsqlColumn.SequenceSchema = this.SequenceSchema;
      pgsqlColumn.IsSerial = this.IsSerial;
    }

    /// <summary>
    /// Reads by column name, so the catalog query must return attname, formattedtype, attndims,
    /// attnotnull, collname, attnum, ispk, isuk, description, autoinc, iscomputed and adsrc. Four
    /// other columns are conditional: serialsequence and attidentity are optional, and
    /// identityoptions is needed only when attidentity is non-empty.
    /// </summary>
    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);

      this.Name = reader.GetString(reader.GetOrdinal("attname"));
      var columnTypeString = reader.GetString(reader.GetOrdinal("formattedtype"));
      var dataType = PgSqlColumnType.FromFormattedType(columnTypeString, ConnectionSupport.ServerInformation, OwnerObject);
      var dims = reader.GetInt32(reader.GetOrdinal("attndims"));

      // The catalog's attndims count wins over a single dimension parsed from the type text. A
      // parsed Dimension of 1 with attndims 2 gives Dimension 2, while attndims 0 or 1 leaves the
      // parsed value.
      if (dataType.Dimension == 1 && dims > 1)
      {
        dataType.Dimension = dims;
      }

      DataType = dataType;

      DataType.Column = this;
     
      Nullable = !reader.GetBoolean(reader.GetOrdinal("attnotnull"));
      Collation = reader.GetString(reader.GetOrdinal("collname"));
      OrdinalPosition = reader.GetInt32(reader.GetOrdinal("attnum"));
      IsPrimary = reader.GetBoolean(reader.GetOrdinal("ispk"));
      IsUnique = reader.GetBoolean(reader.GetOrdinal("isuk"));
      Comment = reader.GetString(reader.GetOrdinal("description"));
      IsAutoIncrement = reader.GetBoolean(reader.GetOrdinal("autoinc"));
      IsComputed = reader.GetBoolean(reader.GetOrdinal("iscomputed"));
      // adsrc carries one expression used in two ways: the generation expression for computed
      // columns and the default otherwise. A computed column therefore leaves DefaultValue
      // untouched here.
      if (IsComputed)
      {
        ComputeExpression = reader.GetString(reader.GetOrdinal("adsrc"));
      }
      else
      {
        DefaultValue = reader.GetString(reader.GetOrdinal("adsrc"));
      }
      // A serial column: its default takes the next value of the sequence it owns.
      SequenceName = reader.HasColumn("serialsequence") ? reader.GetString(reader.GetOrdinal("serialsequence")) : null;
      // Needs both a sequence name and a default that begins with nextval( in exact case. A
      // sequence t_id_seq with default nextval('t_id_seq'::regclass) marks the column serial, but
      // the same sequence with no default does not. This must run after DefaultValue is set above.
      IsSerial = !string.IsNullOrEmpty(SequenceName) && DefaultValue != null && DefaultValue.StartsWith("nextval(", StringComparison.Ordinal);

      // Sort key order, distribution key and encoding are read only when the server reports itself
      // as Amazon Redshift, so PostgreSQL queries need not return them.
      if ((bool) ServerInformation.GetProperty("IsAmazonRedshift"))
      {
        SortKeyOrder = reader.GetInt32(reader.GetOrdinal("attsortkeyord"));
        IsDistKey = reader.GetBoolean(reader.GetOrdinal("attisdistkey"));
        EncodingType = reader.GetString(reader.GetOrdinal("encodingtype"));
      }

      // Runs before the attidentity check, so its identity guess from the default text comes
      // first, and a non-empty attidentity then overrides IsComputed. With default_identity in the
      // default and attidentity a, IsComputed ends false.
      ParseDefaultIdentity();
      // A PostgreSQL identity column ('a' always, 'd' by default, as Redshift's default_identity).
      string identity = reader.HasColumn("attidentity") ? reader.GetString(reader.GetOrdinal("attidentity")) : string.Empty;
      if (!string.IsNullOrEmpty(identity))
      {
        IsIdentity = true;
        IsComputed = identity == "d";
        IdentityOptions = reader.GetString(reader.GetOrdinal("identityoptions"));
      }
    }
 
    #region VirtualMembers
    /// <summary>
    /// Works on the default text already loaded, and an empty default is left alone. Identity
    /// checks go first, and only a non-identity default has its 'now' casts rewritten by data type;
    /// for example, ('now'::text)::date becomes CURRENT_DATE.
    /// </summary>
    private void ParseDefaultIdentity()
    {
      if (string.IsNullOrEmpty(DefaultValue))
        return;

      // default_identity is tested before the plain identity match because it also contains that
      // word. Both checks are ordinal and case-sensitive.
      if (DefaultValue.Contains("default_identity"))
      {
        IsComputed = IsIdentity = true;
      }
      else if (DefaultValue.Contains("identity"))
      {
        IsIdentity = true;
      }

      if (IsIdentity)
      {
        DefaultValue = PgSqlDbObjectUtils.ParseIdentity(DefaultValue);
      }
      else if (((PgSqlColumnType)DataType).IsTimeStamp)
      {
        // Each cast form, with text or character varying, maps to CURRENT_TIMESTAMP when the type
        // has a time zone and to LOCALTIMESTAMP when it has none. The cast to PgSqlColumnType
        // above assumes that DataType is one.
        DefaultValue = DefaultValue
          .Replace("('now'::text)::timestamp with time zone", "CURRENT_TIMESTAMP")
          .Replace("('now'::character varying)::timestamp with time zone", "CURRENT_TIMESTAMP")
          .Replace("('now'::text)::timestamp without time zone", "LOCALTIMESTAMP")
          .Replace("('now'::character varying)::timestamp without time zone", "LOCALTIMESTAMP");
      }
      else if (DataType.Name.Equals("date", StringComparison.OrdinalIgnoreCase))
      {
        DefaultValue = DefaultValue
          .Replace("('now'::text)::date", "CURRENT_DATE")
          .Replace("('now'::character varying)::date", "CURRENT_DATE");
      }
    }

    protected override DbColumnType CreateColumnType()
    {
      return new PgSqlColumnType();
    }

    protected override void InitializeFromModelInternal(IDbObjectModel model)
    {
      this.Model = model;
      base.InitializeFromModelInternal(model);
    }

    /// <summary>
    /// The column's name for a script (COMMENT ON COLUMN): its table's full name, then <paramref name="name"/>.
    /// </summary>
    public override string GetFullName(string name, IOptionGroup options, IServerInformation serverInformation)
    {
      // A column with no owner falls back to the base name. Otherwise the result is the owner's
      // full name, a dot, and the given name. That name is quoted by NameConverter for reserved
      // words or special characters when a converter exists, and used as is when none does.
      if (OwnerObject == null)
        return base.GetFullName(name, options, serverInformation);
      return OwnerObject.GetFullName(OwnerObject.Name, options, serverInformation) + "."
        + (NameConverter != null ? NameConverter.Validate(name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters) : name);
    }

    /// <summary>
    /// The description, script and synopsis members all delegate to PgSqlColumnDdlGenerator; only
    /// the script call also passes NameConverter.
    /// </summary>
    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return PgSqlColumnDdlGenerator.GetActionDescription(action, options, serverInformation);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlColumnDdlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return PgSqlColumnDdlGenerator.GetActionSynopsis(action);
    }

    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      removeToPerform = false;
      return false;
    }

    /// <summary>
    /// Serial columns, and columns whose default holds an Identity token, must pass the sequence
    /// check first. Either check failing yields NoObject, and Supported is returned only when the
    /// server also supports columns.
    /// </summary>
    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      if (IsSerial || NeedsSequence())
      {
        if (!((IPropertyProvider)serverInformation).IsPropertySupported("Sequence"))
        {
          return DbObjectCompatibility.NoObject;
        }
      }

      if (!((IPropertyProvider)serverInformation).IsPropertySupported("Column"))
      {
        return DbObjectCompatibility.NoObject;
      }

      return DbObjectCompatibility.Supported;
    }

    /// <summary>
    /// An empty default returns false without tokenizing. Otherwise the default is tokenized with a
    /// provider resolved from the container, and any token of type ReservedCodeTokenType.Identity
    /// means a sequence is required. The token source is disposed when the using block ends.
    /// </summary>
    private bool NeedsSequence()
    {
      if (string.IsNullOrEmpty(DefaultValue)) return false;
      using (ISqlTokenSource tokenSource = base.Container.Resolve<ITokenSourceProvider>().GetTokens(DefaultValue, false))
      {
        return tokenSource.AsEnumerable().Any(t => ((ICodeToken)t).Type == ReservedCodeTokenType.Identity);
      }
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      return false;
    }

    /// <summary>
    /// Walks the dependencies that the remove map links to this column. Only dependencies on a
    /// sequence get a processor, which then works on that dependency's remove-action list as
    /// returned by GetOrInitActionsList.
    /// </summary>
    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap,
      IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      foreach (DependencyInfo directDependency in DbObjectUtils.FindSubObjectDependency(removeActionsMap, this))
      {
        DependencyProcessor processor = GetDependencyProcessor(directDependency);
        if (processor != null)
        {
          processor.ProcessRemoveDependencies(DependencyProcessor.GetOrInitActionsList(removeActionsMap, directDependency));
        }
      }
    }

    private DependencyProcessor GetDependencyProcessor(DependencyInfo directDependency)
    {
      if (directDependency.DependsOn.ObjectType != Devart.SytaTor.DbObjectType.Sequence) return null;
      return new PgSqlColumnToDefaultSequenceDependencyProcessor(this);
    }

    /// <summary>
    /// Expects the base result to be a non-empty List, since it is cast with as and indexed at
    /// zero. A cosmetic comment action is appended only when Comment has text.
    /// </summary>
    public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
    {
      List<ScriptAction> list = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as List<ScriptAction>;
      list[0].OmitIgnoreOptions = true;

      if (!string.IsNullOrEmpty(Comment) )
        list.Add(new ScriptAction(ScriptActionType.Comment, ScriptActionCategory.Cosmetic, this));
      return list;
    }
    #endregion
  }
}
