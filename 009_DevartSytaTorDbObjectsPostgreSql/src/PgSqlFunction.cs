/*
 * Models a PostgreSQL function or procedure, including table-valued functions, as a schema object.
 * It fills its attributes from a catalog query row, loads its parameters and result columns on
 * demand, and supplies DDL and synchronization actions. InitializeFromReader sets the scalar
 * fields first. Parameters and Columns are filled later through the "Parameter" and "Column"
 * groups, whose queries are keyed by ObjectId and ParametersNumber, so those two values must be
 * set before either group is described. On Amazon Redshift the parameters are built by InitParams
 * during initialization, and only the Column group is described. Configuration settings and
 * parameter defaults arrive as text and are split by small parsers in the class, while script text
 * comes from PgSqlFunctionDdlGenerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Threading;
using Devart.ComponentModel;
using Devart.Data;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Data;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Security;
using Devart.SytaTor.Security.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public sealed class PgSqlFunction : DbStoredProcedure, IPrivilegesContainer, ICommentHolder, ISynchronizableDbObject, IScriptActionView
  {
    /// <summary>
    /// Set only for functions whose catalog row marks them as table-returning, or by
    /// CreateEmptyTableFunction. It switches ObjectType to "TableValuedFunction" and adds the
    /// Columns node in CreateChildren.
    /// </summary>
    private bool isTableFunction;
    
    /// <summary>
    /// Created lazily by the Columns getter. ClearChildren clears it only if it already exists.
    /// </summary>
    private DbObjectCollection columns;
    
    /// <summary>
    /// Taken from the catalog column "num". Only InitializeFromReader and CopyTo change it.
    /// </summary>
    private int overloads;
    
    /// <summary>
    /// Taken from "pronargs". It is passed, together with ObjectId, to every parameter and column
    /// query.
    /// </summary>
    private int parametersNumber;
    
    private SqlSecurity security;
    
    private string language;
    
    private string body;
    
    private VolatileType volatileType;
    
    private bool isStrict;
    
    /// <summary>
    /// Name/value pairs parsed by ParseConfig from "proconfig". CopyTo assigns the same list
    /// instance to the copy, so both objects share one list.
    /// </summary>
    private List<(string Name, string Value)> config;
    
    private string returnType;
    
    private string ownerUser;
    
    private string privileges;
    
    private bool anisQuotes;

    /// <summary>
    /// The three factories return objects with an empty name, owner and schema. They differ only in
    /// the isFunction flag and, for table functions, the private table flag.
    /// </summary>
    public static PgSqlFunction CreateEmptyFunction(IIocContainer container, IDataConnectionSupport connectionSupport)
    {
      return new PgSqlFunction(container, string.Empty, string.Empty, string.Empty, true, connectionSupport);
    }
    
    public static PgSqlFunction CreateEmptyTableFunction(IIocContainer container, IDataConnectionSupport connectionSupport)
    {
      // The object initializer sets the private flag after the constructor has run.
      return new PgSqlFunction(container, string.Empty, string.Empty, string.Empty, true, connectionSupport)
      {
        isTableFunction = true
      };
    }

    public static PgSqlFunction CreateEmptyProcedure(IIocContainer container, IDataConnectionSupport connectionSupport)
    {
      return new PgSqlFunction(container, string.Empty, string.Empty, string.Empty, false, connectionSupport);
    }

    /// <summary>
    /// Takes the server information from connectionSupport, so connectionSupport is dereferenced
    /// here.
    /// </summary>
    public PgSqlFunction(IIocContainer container, string procedureName, string owner, string schema, bool isFunction, IDataConnectionSupport connectionSupport) : this(container, procedureName, owner, schema, isFunction, connectionSupport, connectionSupport.ServerInformation)
    {
    }
    
    /// <summary>
    /// Stays true until InitializeFromReader or CopyTo sets it from a source.
    /// </summary>
    private bool isStringBody = true;

    public PgSqlFunction(IIocContainer container, string procedureName, string owner, string schema, bool isFunction, IDataConnectionSupport connectionSupport, IServerInformation serverInformation) : base(container, procedureName, owner, schema, isFunction, connectionSupport, serverInformation)
    {
      // These are the defaults before any catalog row is read. InitializeFromReader overwrites
      // both.
      this.VolatileType = VolatileType.Volatile;
      Language = "sql";
    }

    [Browsable(false)]
    public DbObjectCollection Columns
    {
      get
      {
        // The collection is built on first access. Its loader, CreateFunctionObjects, runs the
        // column query when the collection is filled.
        if (columns == null)
          columns = new DbObjectCollection(this, GlossaryRes.Columns, new CreateObjectsDelegate(CreateFunctionObjects))
          {
            ItemType = "Column"
          };
        return columns;
      }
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

    public override DbDependency DependencyObject
    {
      get
      {
        // Built once and cached. It captures OID, name, owner and schema as they are at first
        // access.
        if (dependencyObject == null)
        {
          dependencyObject = new PgSqlDependency(Container, this, (string) null, OID, Name, Owner, SchemaName, ObjectType, ConnectionSupport, ServerInformation, (DbDependency) null);
        }

        return dependencyObject;
      }
    }

    [Browsable(true)]
    public long OID
    {
      get
      {
        return ObjectId;
      }
    }

    [Browsable(false)]
    public override string ObjectType
    {
      get
      {
        // Table-valued functions report their own type name; everything else keeps the base type.
        if (!isTableFunction)
          return base.ObjectType;
        return "TableValuedFunction";
      }
    }

    [Browsable(true)]
    public int Overloads
    {
      get
      {
        return overloads;
      }
      
      private set
      {
        overloads = value;
      }
    }
    
    [Browsable(false)]
    public int ParametersNumber
    {
      get
      {
        return parametersNumber;
      }
      
      private set
      {
        parametersNumber = value;
      }
    }

    [Browsable(true)]
    public override string SchemaName
    {
      get
      {
        return base.SchemaName;
      }
      set
      {
        base.SchemaName = value;
      }
    }
    
    public SqlSecurity Security
    {
      get
      {
        return security;
      }
      
      set
      {
        security = value;
      }
    }
    
    public string Language
    {
      get
      {
        return language;
      }
      
      set
      {
        language = value;
      }
    }
    
    public override string Body
    {
      get
      {
        return body;
      }
      
      set
      {
        body = value;
      }
    }

    public bool IsStringBodyDefinition
    {
      get
      {
        return isStringBody;
      }
      set
      {
        isStringBody = value;
      }
    }
    
    public VolatileType VolatileType
    {
      get
      {
        return volatileType;
      }
      
      set
      {
        volatileType = value;
      }
    }
    
    public bool IsStrict
    {
      get
      {
        return isStrict;
      }
      
      set
      {
        isStrict = value;
      }
    }
    
    public List<(string Name, string Value)> Config
    {
      get
      {
        return config;
      }
      
      set
      {
        config = value;
      }
    }
    
    public string ReturnType
    {
      get
      {
        return returnType;
      }
      
      set
      {
        returnType = value;
      }
    }
    
    public string OwnerUser
    {
      get
      {
        return ownerUser;
      }
      
      set
      {
        ownerUser = value;
      }
    }
    
    public string Privileges
    {
      get
      {
        return privileges;
      }
      
      private set
      {
        privileges = value;
      }
    }

    [Browsable(false)]
    public override bool AnsiQuotes
    {
      get
      {
        return anisQuotes;
      }
      set
      {
        anisQuotes = value;
      }
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // destinationObject is not used. A new PgSqlFunction with the same identity is built and
      // filled by CopyTo with copyOwner set to true.
      PgSqlFunction sqlFunction = new PgSqlFunction(Container, Name, Owner, SchemaName, IsFunction, ConnectionSupport, ServerInformation);
      (this as DbObject).CopyTo(sqlFunction, true);
      return sqlFunction;
    }

    public override void CopyTo(DbObject o, bool copyOwner)
    {
      base.CopyTo(o, copyOwner);
      // The cast throws InvalidCastException unless o is a PgSqlFunction.
      PgSqlFunction pgSqlFunction = (PgSqlFunction) o;
      pgSqlFunction.Security = this.Security;
      pgSqlFunction.Body = Body;
      pgSqlFunction.AnsiQuotes = AnsiQuotes;
      pgSqlFunction.Language = Language;
      pgSqlFunction.Overloads = Overloads;
      pgSqlFunction.ParametersNumber = ParametersNumber;
      pgSqlFunction.Config = Config;
      pgSqlFunction.VolatileType = this.VolatileType;
      pgSqlFunction.IsStrict = IsStrict;
      pgSqlFunction.ReturnType = ReturnType;
      // The private field is copied directly because there is no setter for it.
      pgSqlFunction.isTableFunction = isTableFunction;
      pgSqlFunction.OwnerUser = OwnerUser;
      pgSqlFunction.Privileges = Privileges;
      pgSqlFunction.IsStringBodyDefinition = IsStringBodyDefinition;
      // Columns are copied last, after every scalar attribute.
      this.CopyColumns( pgSqlFunction);
    }

    private void CopyColumns( PgSqlFunction result)
    {
      ((CollectionBase) result.Columns).Clear();
      if (Columns != null)
      {
        foreach (PgSqlColumn column in (CollectionBase) Columns)
        {
          // Each column is cloned with the copy as its parent.
          result.Columns.Add(column.CloneTo(result));
        }
      }
      // The described state of the copy matches the source's.
      result.Columns.Filled = Columns.Filled;
    }

    public override void SetGroupDescribed(string groupName, bool value)
    {
      // The described state of the "Column" group lives in Columns.Filled, and IsGroupDescribed
      // reads the same flag. Every other group goes to the base class.
      if (groupName == "Column")
      {
        Columns.Filled = value;
      }
      else
      {
        base.SetGroupDescribed(groupName, value);
      }
    }

    public override bool IsGroupDescribed(string groupName)
    {
      if (!(groupName == "Column"))
        return base.IsGroupDescribed(groupName);
      return Columns.Filled;
    }

    public override string GetPath( SchemaType schemaType)
    {
      return PgSqlSchema.GetSchemaLevelPath(this, GetCollectionName(), schemaType);
    }

    private static readonly string[] descendantGroups = new [] {"Column", "Parameter"};
    
    private static readonly string[] schemaInfoGroups = new [] {"Column"};
    
    public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
    {
      // Off Redshift both the Column and Parameter groups are described. On Redshift only Column
      // is, because the parameters there are built by InitParams.
      object property = ServerInformation?.GetProperty("IsAmazonRedshift");
      return !(bool) property ? descendantGroups : schemaInfoGroups;
    }

    public override bool Equals(object obj)
    {
      // Equal means the base comparison holds and both parameter lists and bodies match. Body uses
      // ordinal comparison, where two nulls count as equal.
      if (obj is PgSqlFunction otherFunction)
        return base.Equals(otherFunction) && ParametersAreEqual(otherFunction.Parameters, (Parameters)) && string.Equals(otherFunction.Body, (Body));
      return false;
    }

    public override int GetHashCode()
    {
      // The hash covers type, full name, parameters and body, which lines up with the fields
      // Equals compares.
      return HashCodeBuilder.BuildHashCode(ObjectType, FullName, (Parameters), (Body));
    }

    protected override string GetObjectsQuery( IDbDescribeContext context, bool needFullDescribe)
    {
      // The rows are this routine's own: the readers below stop at the first row of another
      // routine, so a query of the whole group would give them none unless this one came first.
      switch (context.GroupName)
      {
        case "Column":
          // Only functions have a column query here. Procedures fall through to the base query.
          if (IsFunction)
            return MetadataSql.GetParametersQuery(ServerInformation, ObjectId, ParametersNumber, true);
          break;
        case "Parameter":
          return MetadataSql.GetParametersQuery(ServerInformation, ObjectId, ParametersNumber, false);
      }
      return base.GetObjectsQuery(context, needFullDescribe);
    }

    public override void InitializeFromReader( IDataReader reader)
    {
      base.InitializeFromReader(reader);
      // Columns are read by name, so the catalog query must return each one. Only "proisstrict" is
      // checked for presence first.
      ObjectId = reader.GetInt32(reader.GetOrdinal("id"));
      Name = reader.GetString(reader.GetOrdinal("proc_name"));
      SchemaName = reader.GetString(reader.GetOrdinal("schema_name"));

      // A procedure is never a table function, whatever "is_table" holds.
      isTableFunction = IsFunction && reader.GetBoolean(reader.GetOrdinal("is_table"));

      Comment = reader.GetString(reader.GetOrdinal("comment"));
      ParametersNumber = reader.GetInt16(reader.GetOrdinal("pronargs"));
      Overloads = reader.GetInt16(reader.GetOrdinal("num"));
      Language = reader.GetString(reader.GetOrdinal("lanname"));
      // When prosecdef is true the value is SqlSecurity 0; when it is false the value is 1.
      this.Security = (SqlSecurity) (reader.GetBoolean(reader.GetOrdinal("prosecdef")) ? 0 : 1);
      Body = reader.GetString(reader.GetOrdinal("prosrc"));
      Config = ParseConfig(reader, (reader.GetOrdinal("proconfig"))).ToList();
      VolatileType = ParseVolatileType(reader.GetString(reader.GetOrdinal("provolatile")));
      // When the row lacks this column, IsStrict keeps its earlier value, which is false on a new
      // object.
      if (reader.HasColumn( "proisstrict"))
      {
        IsStrict = reader.GetBoolean(reader.GetOrdinal("proisstrict"));
      }
      ReturnType = reader.GetString(reader.GetOrdinal("ret_type"));
      Privileges = reader.GetString(reader.GetOrdinal("proacl"));
      IsStringBodyDefinition = reader.GetBoolean(reader.GetOrdinal("is_string_body"));
      // OwnerUser is set only when the owner is not the connected user. Otherwise it keeps its
      // earlier value.
      if (!reader.GetBoolean(reader.GetOrdinal("is_current_user")))
      {
        OwnerUser = reader.GetString(reader.GetOrdinal("user_name"));
      }

      // On Redshift the parameters are built from this same row. Type names are looked up by type
      // OID in the database's DataTypes map.
      if ((bool)ConnectionSupport.ServerInformation.GetProperty("IsAmazonRedshift"))
      {
        InitParams(reader, ((PgSqlDatabase) Database).DataTypes);
      }
    }

    public void InitParams(IDataReader reader, Dictionary<long, string> dataTypes)
    {
      // If the row has no "proallargtypes" column, no parameters are added.
      if (!reader.HasColumn("proallargtypes"))
      {
        return;
      }

      PgSqlDataReader sourceReader = (PgSqlDataReader) reader;
      int[] paramTypes;
      PgSqlArray paramModes = default(PgSqlArray);
      // A non-null "proallargtypes" lists every argument, including output ones, and "proargmodes"
      // gives each direction. Otherwise only "proargtypes" is used and no modes are read.
      if (!reader.IsDBNull(reader.GetOrdinal("proallargtypes")))
      {
        // OfType<int> keeps only the elements that are ints.
        paramTypes = sourceReader.GetPgSqlArray(reader.GetOrdinal("proallargtypes")).OfType<int>().ToArray();
        paramModes = sourceReader.GetPgSqlArray(reader.GetOrdinal("proargmodes"));
      }
      else
      {
        paramTypes = reader.IsDBNull(reader.GetOrdinal("proargtypes")) ? Array.Empty<int>() : sourceReader.GetValue(reader.GetOrdinal("proargtypes")) as int[];
      }

      PgSqlArray paramNames = sourceReader.GetPgSqlArray(reader.GetOrdinal("proargnames"));

      // i is 1-based: the PgSqlArray values are indexed with i and the int[] with i - 1. For
      // example, with null names and two types the parameters are named "$1" and "$2".
      for (int i = 1; i <= paramTypes.Length; i++)
      {
        string paramName = paramNames.IsNull ? "$" + i : (string)paramNames[i];
        PgSqlParameter param = new PgSqlParameter(Container, paramName, this);

        try
        {
          // A type OID that is missing from dataTypes stops the describe with an exception naming
          // the function, the parameter and the OID.
          param.DataType = dataTypes[paramTypes[(i - 1)]];
        }
        catch (KeyNotFoundException)
        {
          throw new DbObjectDescribeException(this, string.Format(PgSqlDbObjectSR.UnknownParamType, this.Name, paramName, paramTypes[(i - 1)]), null);
        }

        // Direction is set only when modes were read and are non-empty. Otherwise the parameter
        // keeps its default direction.
        if (paramModes != null && !paramModes.IsNull && paramModes.Length > 0)
        {
          param.Direction = PgSqlDbObjectUtils.ConvertTextToParamDirection(paramModes[i] as string);
        }

        Parameters.Add(param);
      }
    }

    private static VolatileType ParseVolatileType(string value)
    {
      // The comparison ignores case. "s" gives Stable and "i" gives Immutable; anything else,
      // including "v", gives Volatile.
      switch (value.ToLower())
      {
        case "s":
          return VolatileType.Stable;
        case "i":
          return VolatileType.Immutable;
        default:
          return VolatileType.Volatile;
      }
    }

    private static IEnumerable<(string Name, string Value)> ParseConfig( IDataReader reader, int ordinal)
    {
      // A null string yields no settings.
      string configString = reader.GetString(ordinal);
      if (configString == null)
        return Enumerable.Empty<(string Name, string Value)>();
      // For example, "{search_path=public,work_mem=64MB}" loses its braces, splits at the unquoted
      // comma, and gives ("search_path","public") and ("work_mem","64MB").
      configString = RemoveParenthesis( configString, '{', '}');
      IEnumerable<string> configs =  ParseREnameArray( configString, ',').Select(x => Unquote( x, '"'));
      // Each entry is split at '='. The first piece is the name and the second, unescaped, is the
      // value.
      return configs.Select(x => x.Split('=')).Select(x => ( x[0], Unescape( x[1])));
    }

    /// <summary>
    /// Turns backslash escapes into characters and collapses doubled single quotes. For example,
    /// a\tb becomes a, tab, b, and it''s becomes it's.
    /// </summary>
    private static string Unescape( string s)
    {
      var length = s.Length;
      StringBuilder sb = new StringBuilder( length);
      for (var i = 0; i < length; i++)
      {
        var c = s[i];

        // The last character is appended as it is, so a trailing backslash is kept.
        if (i + 1 == length)
          sb.Append(c);
        else if (c == '\\')
        {
          switch (s[i + 1])
          {
            case '0':
              sb.Append('\0');
              i++;
              break;
            case 'n':
              sb.Append('\n');
              i++;
              break;
            case 'r':
              sb.Append('\r');
              i++;
              break;
            case 't':
              sb.Append('\t');
              i++;
              break;
            case '\\':
              sb.Append('\\');
              i++;
              break;
            case '"':
              sb.Append('"');
              i++;
              break;
            // For any other escape the backslash is kept, and the next character is handled on the
            // next pass.
            default:
              sb.Append(c);
              break;
          }
        }
        else if (c == '\'' && s[i + 1] == '\'')
        {
          sb.Append(c);
          i++;
        }
        else
          sb.Append(c);
      }
      return sb.ToString();
    }

    /// <summary>
    /// Holds the string being split and the start of the current segment. HandleLexeme reads both.
    /// </summary>
    private struct SplitState
    {
      public string Str;

      public int LexemBegin;
    }
    
    /// <summary>
    /// Splits line at each ch outside double quotes. The quotes stay in the segments for Unquote to
    /// remove.
    /// </summary>
    private static IEnumerable<string> ParseREnameArray(string line, char ch)
    {
      SplitState state = new SplitState
      {
        Str = line
      };
      bool isInQuotes = false;
      for (var i = 0; i < state.Str.Length; i++)
      {
        var c = state.Str[i];
        if (c == '"')
        {
          // A quote directly after a backslash does not toggle the quoted state.
          if (i == 0 || state.Str[i - 1] != '\\')
            isInQuotes = !isInQuotes;
        }
        if (c == ch && !isInQuotes)
        {
          // The segment excludes the separator. Two separators in a row yield an empty string.
          yield return HandleLexeme(state.LexemBegin, i, ref state);
          state.LexemBegin = i + 1;
        }
      }
      // The tail is yielded only when no quote is left open and it is non-empty. So "a,b," gives
      // "a" and "b", while text after an unclosed quote is dropped.
      if (!isInQuotes && state.LexemBegin < state.Str.Length)
        yield return HandleLexeme(state.LexemBegin, state.Str.Length, ref state);
    }

    private static string HandleLexeme( int lexemBegin, int lexemEnd,  ref SplitState state)
    {
      // Both callers pass state.LexemBegin as lexemBegin, so the length is end minus begin.
      return state.Str.Substring(lexemBegin, lexemEnd - state.LexemBegin);
    }
    
    private static string Unquote( string s, char quote)
    {
      return RemoveParenthesis( s, quote, quote);
    }

    /// <summary>
    /// The ends are stripped only when the string is longer than two characters and starts with
    /// chStart and ends with chEnd. For example, "{a}" becomes "a", but "{}" is returned unchanged.
    /// </summary>
    private static string RemoveParenthesis( string str, char chStart, char chEnd)
    {
      if (!CheckParentheses( str, chStart, chEnd))
        return str;

      return str.Substring(1, str.Length- 2);
    }
    
    private static bool CheckParentheses( string str, char chStart, char chEnd)
    {
      return str.Length > 2 && str[0] == chStart && str[str.Length - 1] == chEnd;
    }

    protected override void CreateParameters( IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Runs the parameter query and reads its rows through the "Parameter" branch of
      // CreateSchemaObjects.
      string commandText = MetadataSql.GetParametersQuery(ServerInformation, this.ObjectId, ParametersNumber, false);
      base.ReadObjectsInfo(commandText, command, (reader => CreateSchemaObjects(reader, "Parameter", list, force, cancellation)), cancellation);
    }

    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      if (createParams.GroupName == "Parameter")
      {
        CreateParameters(createParams.DataReader, createParams.List, createParams.CancellationToken);

        // When the loader filled a separate list, the live collection is replaced with its
        // contents. When the list is the collection itself, nothing more is needed.
        if (Parameters != createParams.List)
        {
          Parameters.Clear(true);
          Parameters.AddRange(createParams.List);
        }
      }
      else if(createParams.GroupName == "Column")
      {
        CreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);

        if (Columns != createParams.List)
        {
          Columns.Clear(true);
          Columns.AddRange(createParams.List);
        }
      }
    }

    /// <summary>
    /// This is the Columns loader. It runs the result-column query and reads it through the
    /// "Column" branch.
    /// </summary>
    private void CreateFunctionObjects( IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      var commandText = MetadataSql.GetParametersQuery(ServerInformation, this.ObjectId, ParametersNumber, true);
      base.ReadObjectsInfo(commandText, command, (reader => CreateSchemaObjects(reader, "Column", list, force, cancellation)), cancellation);
    }

    private void CreateColumns(IDataReader reader, IList list, CancellationToken cancellation)
    {
      // do-while is used because the reader is already on the first row, which must be read before
      // Read is called.
      do
      {
        cancellation.ThrowIfCancellationRequested();
        if (reader.GetInt32(reader.GetOrdinal("proc_id")) != ObjectId)
        {
          break;
        }

        PgSqlColumn column = new PgSqlColumn(Container, reader.GetString(reader.GetOrdinal("arg_name")), this);

        // The value from "arg_AllType" is used when it is not null; otherwise the value from
        // "arg_type" is.
        int typeIndex = reader.GetOrdinal("arg_AllType");
        if (reader.IsDBNull(typeIndex))
        {
          typeIndex = reader.GetOrdinal("arg_type");
        }
        column.DataType = PgSqlColumnType.FromFormattedType(reader.GetString(typeIndex), ConnectionSupport.ServerInformation, this);
        column.ObjectState = DbObjectState.Unchanged;
        list.Add(column);
      }
      while ( reader.Read());
    }

    private void CreateParameters( IDataReader reader, IList list, CancellationToken cancellation)
    {
      // Counts this routine's rows so that unnamed parameters get positional names.
      int paramCounter = 0;
      string defaultValues = null;
      do
      {
        cancellation.ThrowIfCancellationRequested();
        if (reader.GetInt32(reader.GetOrdinal("proc_id")) != ObjectId)
        {
          break;
        }

        paramCounter++;

        PgSqlParameter param = new PgSqlParameter(Container, reader, this);
        if (string.IsNullOrEmpty(param.Name))
        {
          // For example, an unnamed third parameter becomes "$3".
          param.Name = string.Format("${0}", paramCounter);
        }

        // A per-row "default_value" takes precedence. Otherwise one combined "default_values"
        // string is taken from the first row that has a non-null value.
        if (reader.HasColumn( "default_value"))
        {
          param.DefaultValue = reader.GetString(reader.GetOrdinal("default_value"));
        }
        else if (defaultValues == null && reader.HasColumn( "default_values"))
        {
          defaultValues = reader.GetString(reader.GetOrdinal("default_values"));
        }

        list.Add(param);
      }
      while (reader.Read());

      if (!string.IsNullOrEmpty(defaultValues))
      {
        List<string> defaults = null;
        try
        {
          defaults = ParseDefaults(defaultValues);

          // Defaults apply to the trailing parameters. For example, with 4 parameters and 2
          // defaults, defaults[1] goes to list[3] and defaults[0] goes to list[2].
          for (int i = defaults.Count - 1; i >= 0; i--)
          {
            ((PgSqlParameter) list[i + (list.Count - defaults.Count)]).DefaultValue = defaults[i];
          }
        }
        catch (Exception ex)
        {
          throw new ArgumentException(string.Format("{0}\r\nDefault values: {1}\r\nParameters count: {2}", ex.Message, defaultValues, list.Count) +
                                      $"\r\nParsed default values:\r\n\t{(defaults == null ? string.Empty : string.Join("\r\n\t", defaults))}", ex);
        }
      }
    }

    /// <summary>
    /// Token type ids that ParseDefaults compares against to track CASE…END and parenthesis nesting
    /// and top-level commas.
    /// </summary>
    private const int CaseTokenType = 74;

    private const int EndTokenType = 75;

    private const int CommaTokenType = 78;

    private const int OpenParenthesisTokenType = 115;

    private const int CloseParenthesisTokenType = 116;

    private List<string> ParseDefaults(string defaultValues)
    {
      // Splits the combined defaults text into one string per default, using the lexer from the
      // container.
      IEnumerable<IToken> tokenSource = Container.Resolve<ITokenSourceProvider>().GetTokens(defaultValues, false).AsEnumerable();
      StringBuilder result = new StringBuilder();
      List<string> defaults = new List<string>();
      int nestedStatements = 0;
      int prev = 0;
      foreach (IToken token in tokenSource)
      {
        // CASE and '(' increase the depth, and END and ')' decrease it. So in "f(1, 2), 3" the
        // inner comma stays inside the first default.
        if (token.Type == CaseTokenType || token.Type == OpenParenthesisTokenType)
          nestedStatements++;
        else if (token.Type == EndTokenType || token.Type == CloseParenthesisTokenType)
          nestedStatements--;

        // A top-level comma (or an end-of-input token) ends the current default.
        if (nestedStatements == 0 && (token.Type == CommaTokenType || token.IsEof))
        {
          defaults.Add(result.ToString());
          result.Clear();
        }
        else if (prev != CommaTokenType || nestedStatements != 0)
          result.Append(token.Text);

        prev = token.Type;
      }
      // The last default, when the tokens end without an end-of-input token.
      if (result.Length > 0)
        defaults.Add(result.ToString());

      return defaults;
    }

    public override void CreateChildren( IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Only table functions expose their Columns node as a child.
      if (isTableFunction)
      {
        list.Add(Columns);
      }

      // Dependency nodes are added only when the "Dependencies" feature is available, and they
      // come before the base children.
      if (ServiceManager.Features.IsAvailable("Dependencies"))
      {
        list.Add(DependencyObject.Dependencies);
        list.Add(DependencyObject.Dependents);
      }

      base.CreateChildren(list, command, force, schemaType, cancellation);
    }

    public override void ClearChildren()
    {
      // The null check avoids creating the columns collection just to clear it.
      base.ClearChildren();
      ((CollectionBase) this.columns)?.Clear();
    }

    public override string GetDdlText( IOptionGroup options, IServerInformation serverInformation)
    {
      return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
    }

    public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
    {
      return new PgSqlFunctionDdlGenerator(Container).GetDropText(this, options, serverInformation);
    }

    public override IList<ScriptAction> GetCreateActions( IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
    {
      IList<ScriptAction> list = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
      // The action with code 400 is added only when the comment is non-empty.
      if (!string.IsNullOrEmpty(this.Comment))
        list.Add(new ScriptAction(400, ScriptActionCategory.Create, this));
      PgSqlSecurityUtils.AddGrantPrivilegesAction( this, list, options, detachedActions, serverInfo, context);
      ScriptAction objectOwnersAction;
      // The option defaults to true, so the owner action is added only when
      // IgnoreDatabaseObjectOwners is explicitly false and CreateAction produces the action.
      if (!options.GetOptionValue<bool>("IgnoreDatabaseObjectOwners", true) && DbObject.CreateAction(objectActions, 310, ScriptActionCategory.Create, this, (object) null, out objectOwnersAction))
        list.Add(objectOwnersAction);
      return list;
    }

    public override bool IsStrongReference(DependencyInfo dependency)
    {
      // Every dependency type except Reference counts as strong.
      return dependency.Type != DependencyType.Reference;
    }

    public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
    {
      removeToPerform = false;
      // Only a dependent PgSqlView whose NoSchemaBinding is false is affected, and it must be
      // removed for the action to run.
      if (dependency.DbObject is PgSqlView view && !view.NoSchemaBinding)
      {
        removeToPerform = true;
        return true;
      }
      return false;
    }

    public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
    {
      // Every server and option set is accepted without warnings.
      return DbObjectCompatibility.PerformTheOperation;
    }

    public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
    {
      // If the sub-object cannot decide, the dependency applies; otherwise the decision is left to
      // the sub-object.
      if (!(dependency.SubObject is ISynchronizableDbObject targetObject2))
      {
        return true;
      }

      return targetObject2.IsDependencyApplicable(dependency, targetObject);
    }

    public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
    {
      List<ScriptAction> list = new List<ScriptAction>();
      DependencyType dependencyType = DependencyType.Reference;
      // A single Primary key among the dependencies is enough to take the drop path.
      foreach (DependencyInfo key in removeActionsMap.Keys)
      {
        if (key.Type == DependencyType.Primary)
          dependencyType = DependencyType.Primary;
      }

      if (dependencyType == DependencyType.Primary)
      {
        // The function's drop actions are re-marked as Drop actions.
        list.AddRange(SyncHelper.ChangeCategory(GetDropActions(options, null, null, context), ScriptActionCategory.Drop));
        // The function is recreated only when there are dependencies to restore.
        if (restoreActionsMap != null && restoreActionsMap.Keys.Count > 0)
          list.AddRange(GetCreateActions(null, null, null, options, ServerInformation, context));
      }

      // This runs even when the list is empty, which happens when no Primary dependency was found.
      SyncHelper.SortAndDistributeActions(list, removeActionsMap, restoreActionsMap);
    }

    public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      // A new generator is made on each call; this method and the two below it hold no state.
      return new PgSqlFunctionDdlGenerator(Container).GetActionScript(action, options, serverInformation);
    }

    public override string GetActionSynopsis(ScriptAction action)
    {
      return new PgSqlFunctionDdlGenerator(Container).GetActionSynopsis(IsFunction, action.Type);
    }

    public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
    {
      return new PgSqlFunctionDdlGenerator(Container).GetActionDescription(IsFunction, action, options);
    }
  }
}
