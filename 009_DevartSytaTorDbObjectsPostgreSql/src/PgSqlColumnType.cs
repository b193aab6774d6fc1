/*
 * Represents a PostgreSQL column data type. It parses type text into a data type model through the
 * provider's script parser, classifies the type by name or by categories from a data type helper,
 * and writes it back as DDL text. FromFormattedType parses the text with GetModelFromFormattedType
 * and loads the result through InitializeFromModel, which falls back to InitializeFromReference
 * when the model has no name. GetTypeString picks one formatting branch by type kind, then appends
 * one "[]" per array dimension. Clone and CopyTo carry Model, SchemaName, Dimension and
 * IsComposite over to the new instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// PostgreSql data type representation.
	/// </summary>
	public class PgSqlColumnType : DbColumnType
	{
		/// <summary>
		/// Resolved from the PostgreSQL provider container in the private constructor. It answers
		/// the category lookups and DefaultValue for the current Name.
		/// </summary>
		private readonly IDataTypeHelper _dataTypeHelper;

		/// <summary>
		/// Takes the quoting mode from the object when it implements IAnsiQuotesSettingProvider,
		/// otherwise from the server's "AnsiQuotes" property. The object's Owner and SchemaName are
		/// passed on as database and schema.
		/// </summary>
		public static IDataTypeModel GetModelFromFormattedType(string formattedType, IServerInformation serverInformation, DbObject dbObject)
		{
			var isAnsiQuotes = dbObject is IAnsiQuotesSettingProvider ? ((IAnsiQuotesSettingProvider)dbObject).AnsiQuotes : ((bool)serverInformation.GetProperty("AnsiQuotes"));

			return GetModelFromFormattedType(formattedType, serverInformation, dbObject != null ? dbObject.Owner : null,
				dbObject != null ? dbObject.SchemaName : null, isAnsiQuotes);
		}
		/// <summary>
		/// Parses formattedType as a lone data type: a script connection over the text starts at
		/// the DataType rule and gets a script state built from the quoting mode and database, with
		/// database and schema as default owners. The ScriptMapper loads the models and the first
		/// one is returned. Null comes back when nothing loads or when the first model is not an
		/// IDataTypeModel.
		/// </summary>
		public static IDataTypeModel GetModelFromFormattedType(string formattedType, IServerInformation serverInformation, string database, string schema, bool isAnsiQuotes)
		{
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var repository = container.Resolve<IObjectMapper>("ScriptMapper");
			var location = new Location(LocationType.Code, LocationExtensions.UserText, Constants.PgSqlProviderId);
			var connection = container.Resolve<IScriptSourceConnection>(formattedType, location);

			connection.ServerInformation = serverInformation;
			connection.StartRule = StartParseRule.DataType;

			ISqlScriptState state = container.Resolve<ISqlScriptState>(isAnsiQuotes, database, string.Empty);

			state.AssignServerInformation(serverInformation);

			connection.ScriptState = state;
			connection.DefaultOwners.Add(DbObjectType.Database, database);
			connection.DefaultOwners.Add(DbObjectType.Schema, schema);

			var models = repository.Load(null, new RepositoryOptions(connection), null);

			return models == null || models.Count <= 0 ? null : models[0] as IDataTypeModel;
		}
		/// <summary>
		/// Returns null when the text yields no data type model, so callers must check the result.
		/// </summary>
		public static PgSqlColumnType FromFormattedType(string formattedType, IServerInformation serverInformation, DbObject dbObject)
		{
			var model = GetModelFromFormattedType(formattedType, serverInformation, dbObject);

			if (model == null)
				return null;
		
			var type = new PgSqlColumnType();

			// InitializeFromModel already sets SchemaName from the parent; the test below
			// reassigns it only when the text begins with a qualifier and a dot. "types.price"
			// matches, while "numeric(10,2)" and "double precision" do not, because a "(" or a
			// space comes before any dot.
			type.InitializeFromModel(model);
			// The catalog names the schema of a type the search path doesn't show ("types.price");
			// that schema is kept, the type being written with it.
			if (model.Parent != null && System.Text.RegularExpressions.Regex.IsMatch(formattedType, "^(\"([^\"]|\"\")*\"|[^\".(\\[\\s]+)\\."))
				type.SchemaName = model.Parent.Name;

			return type;
		}
		/// <summary>
		/// Bit.
		/// </summary>
		public const string Bit = "bit";

		/// <summary>
		/// Varying Bit.
		/// </summary>
		public const string Varbit = "bit varying";

		/// <summary>
		/// Json.
		/// </summary>
		public const string Json = "json";

		/// <summary>
		/// Jsonb.
		/// </summary>
		public const string Jsonb = "jsonb";

		/// <summary>
		/// Initializes a new instance of the PgSqlColumnType class.
		/// </summary>
		public PgSqlColumnType()
			: this(ServiceManager.GetContainer(Constants.PgSqlProviderId))
		{
		}

		/// <summary>
		/// The base receives the resolved ISchemaObjectNameConverter, and the helper is resolved
		/// from the same container.
		/// </summary>
		private PgSqlColumnType(IIocContainer container)
			: base(container.Resolve<ISchemaObjectNameConverter>())
		{
			_dataTypeHelper = container.Resolve<IDataTypeHelper>();
		}

		/// <summary>
		/// Casts Model, so it throws when Model is another model type and gives null when no model
		/// is set, as after the string conversion.
		/// </summary>
		public PgSqlDataTypeModel PgModel
		{
			get { return (PgSqlDataTypeModel)Model; }
		}

		/// <summary>
		/// Each category flag asks the helper for the categories of Name on every read and is false
		/// when the helper returns null. The other Is* flags test Name directly.
		/// </summary>
		public override bool IsBlob
		{
			get	
			{ 
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("BlobCategory");
			}
		}
		public override bool IsFloat
		{
			get
			{
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("FloatCategory");
			}
		}
		public override bool IsBinary
		{
			get
			{
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("BinaryCategory");
			}
		}
		public override bool IsInteger
		{
			get
			{
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("IntegerCategory");
			}
		}
		public override bool IsString
		{
			get
			{
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("StringCategory");
			}
		}
		public override bool IsLogical
		{
			get
			{
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("LogicalCategory");
			}
		}
		public override bool IsText
		{
			get
			{
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("TextCategory");
			}
		}
		public bool IsXml
		{
			get
            {
				return string.Equals(Name, "xml", StringComparison.OrdinalIgnoreCase);
			}
		}
		public bool IsApproximateNumeric
		{
			get
            {
				return Name == "real" || Name == "double precision";
			}
		}
		public bool IsExactNumeric
		{
			get 
            {
				// The exact and approximate numeric flags compare names case-sensitively.
				return Name == "numeric";
			}
		}
		public bool IsCharacterBased
		{
			get	{ return IsString || IsText; }
		}
		public bool IsJson
		{
			get
			{
				return Name == Json || Name == Jsonb;
			}
		}
		public bool IsDecimal
		{
			get	
            {
				return Name == "numeric";
			}
		}
		public override bool IsDateTime
		{
			get 
			{ 
				var categories = _dataTypeHelper.GetCategories(Name);

				return categories != null && categories.Contains("DateTimeCategory");
			}
		}
		/// <summary>
		/// Matches both the short and the long spelling of timestamp with time zone, ignoring case;
		/// timetz does not count here.
		/// </summary>
		public override bool IsDateTimeOffset
		{
			get 
            {
				return (Name.Equals("timestamptz", StringComparison.OrdinalIgnoreCase) || Name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase));
			}
		}
		/// <summary>
		/// A prefix test, so "timestamptz" and "timestamp without time zone" also count.
		/// </summary>
		public bool IsTimeStamp
		{
			get { return Name.StartsWith("timestamp", StringComparison.OrdinalIgnoreCase); }
		}
		public bool IsTime
		{
			get
            {
				return Name == "time" || Name == "time without time zone" || Name == "time with time zone" || Name == "timetz";
			}
		}
		/// <summary>
		/// True for "timetz", "timestamptz" and names ending in "with time zone". "time without
		/// time zone" is false, because its last fourteen characters are "hout time zone".
		/// </summary>
		public bool IsTimeZone
		{
			get
			{
				return Name.EndsWith("with time zone", StringComparison.OrdinalIgnoreCase) || Name.EndsWith("tz", StringComparison.OrdinalIgnoreCase);
			}
		}
		/// <summary>
		/// True when the name spells out a zone clause, with or without: "timestamp without time
		/// zone" counts, while the short "timestamptz" does not. DefaultPrecision and GetTypeString
		/// branch on it.
		/// </summary>
		private bool HasTimeZone()
		{
			return Name.EndsWith("with time zone", StringComparison.OrdinalIgnoreCase) || Name.EndsWith("without time zone", StringComparison.OrdinalIgnoreCase);
		}
		/// <summary>
		/// A prefix test, so field forms such as "interval day to second" count too.
		/// </summary>
		public bool IsInterval
		{
			get 
            {
				return Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase);
			}
		}
		/// <summary>
		/// Bare "character" and "bit" default to a length of one; every other name falls back to
		/// the base default.
		/// </summary>
		public override int DefaultLength
		{
			get
			{
				if (string.Equals(Name, "character", StringComparison.OrdinalIgnoreCase)
					|| String.Equals(Name, Bit, StringComparison.OrdinalIgnoreCase))
				{
					return 1;
				}

				return base.DefaultLength;
			}
		}
		/// <summary>
		/// Zero for names with a spelled-out zone clause and for plain "timestamp" and "interval";
		/// "timestamptz" falls through to the base value.
		/// </summary>
		public override int? DefaultPrecision
		{
			get
            {
				if (HasTimeZone()
					|| Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase)
					|| Name.Equals("interval", StringComparison.OrdinalIgnoreCase))
				{
					return 0;
				}

				return base.DefaultPrecision;
			}
		}
        /// <summary>
        /// Zero for every type name.
        /// </summary>
        public override int? DefaultScale
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Set by InitializeFromReference to the type's own name when the reference names an
		/// unresolved, non-system type.
		/// </summary>
		string _userDefinedName;
	
		public string UserDefinedName
        {
			get { return _userDefinedName; }
			internal set { _userDefinedName = value; }
		}

		string _schemaName;

		/// <summary>
		/// Written by InitializeFromModel, InitializeFromReference and FromFormattedType. ToString
		/// prefixes it, and GetTypeString qualifies non-system types with it.
		/// </summary>
		public string SchemaName
		{
			get { return _schemaName; }
			internal set { _schemaName = value; }
		}
		
		int _dimension;

		/// <summary>
		/// Array depth: ToString appends "[ ]" and GetTypeString appends "[]" once per level, so a
		/// depth of 2 on "int4" gives "int4[][]".
		/// </summary>
		public int Dimension
		{
			get { return _dimension; }
			internal set { _dimension = value; }
		}

		bool _isComposite;

		public bool IsComposite
		{
			get { return _isComposite; }
			internal set { _isComposite = value; }
		}

		/// <summary>
		/// Network address types are matched by name, ignoring case; GetTypeString writes them
		/// bare, without a length.
		/// </summary>
		public bool IsNetwork
		{
			get 
            { 
				return Name.Equals("cidr", StringComparison.OrdinalIgnoreCase) ||
					Name.Equals(Macaddr, StringComparison.OrdinalIgnoreCase) ||
					Name.Equals(Macaddr8, StringComparison.OrdinalIgnoreCase) ||
					Name.Equals(Inet, StringComparison.OrdinalIgnoreCase);
			}
		}

		/// <summary>
		/// Macaddr.
		/// </summary>
		public const string Macaddr = "macaddr";
		/// <summary>
		/// Macaddr8.
		/// </summary>
		public const string Macaddr8 = "macaddr8";
		/// <summary>
		/// Inet.
		/// </summary>
		public const string Inet = "inet";
		/// <summary>
		/// Cidr.
		/// </summary>
		public const string Cidr = "cidr";

		/// <summary>
		/// The interval forms whose last field is second; only these get a precision through
		/// AddIntervalPrecision.
		/// </summary>
		private bool IntervalWithoutPrecision()
		{
			return Name.Equals("interval second", StringComparison.OrdinalIgnoreCase)
				|| Name.Equals("interval day to second", StringComparison.OrdinalIgnoreCase)
				|| Name.Equals("interval hour to second", StringComparison.OrdinalIgnoreCase)
				|| Name.Equals("interval minute to second", StringComparison.OrdinalIgnoreCase);
		}

		public override string DefaultValue
		{
			get { return _dataTypeHelper.GetDefaultValue(Name); }
		}

		/// <summary>
		/// Builds a type holding only a Name, with no model, schema or dimension, so the flags and
		/// GetTypeString work from the name alone.
		/// </summary>
		public static explicit operator PgSqlColumnType(string columnType)
		{
			return new PgSqlColumnType { Name = columnType };
		}

		#region Methods

		/// <summary>
		/// Initializes type properties from data type model.
		/// </summary>
		/// <param name="model">Data type model.</param>
		public override void InitializeFromModel(IDbObjectModel model)
		{
			// The model is expected to be an IDataTypeModel. An unnamed one stands for a member
			// declaration and is resolved through its reference instead.
			var dataTypeModel = model as IDataTypeModel;

			if (string.IsNullOrEmpty(dataTypeModel.Name))
			{
				var reference = dataTypeModel.GetReference(DbObjectReferenceType.MemberDeclaration);

				if (reference != null)
				{
					InitializeFromReference(reference);

					// Returning here leaves Model, SchemaName, Dimension and IsComposite as
					// InitializeFromReference left them.
					return;
				}
			}
			
			base.InitializeFromModel(dataTypeModel);
			Model = dataTypeModel;
			SchemaName = dataTypeModel.Parent is IDbObjectModel ? ((IDbObjectModel)dataTypeModel.Parent).Name : null;
			Dimension = dataTypeModel.Dimension;
			// The model must be a PgSqlDataTypeModel here, or the cast throws.
			IsComposite = ((PgSqlDataTypeModel)dataTypeModel).IsComposite;
		}

		/// <summary>
		/// Initializes type properties from data type model reference.
		/// </summary>
		/// <param name="reference">Data type model reference.</param>
		public override void InitializeFromReference(IDbObjectReference reference)
		{
			base.InitializeFromReference(reference);

			// Only a reference that found no object and is not a system data type is treated as a
			// user-defined type; its parent supplies the schema.
			if (reference.Object == null && !DbObjectType.SystemDataTypes.Contains(reference.ObjectType))
			{
				UserDefinedName = Name;
				SchemaName = reference.Parent != null ? reference.Parent.Name : null;

				var data = (reference != null ? reference.Data : null) as IEnumerable<Tuple<DataTypeModelProperty, string>>;

				// Dimension counts the ElementDimension entries, so two entries make a two-level
				// array.
				if (data != null)
					Dimension = data.Count(p => p.Item1 == DataTypeModelProperty.ElementDimension);
			}
		}

		/// <summary>
		/// Gets supported data type names.
		/// </summary>
		/// <returns>An array of type strings.</returns>
		public override string[] GetNames()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns a new DbColumnType that is a copy of the current DbColumnType.
		/// </summary>
		/// <returns>A new DbColumnType that is a copy of the current DbColumnType.</returns>
		public override object Clone()
		{
			PgSqlColumnType type = new PgSqlColumnType();

			// The new instance resolves its own helper; CopyTo fills in the rest.
			CopyTo(type);

			return type;
		}

		/// <summary>
		/// Copies data type properties.
		/// </summary>
		/// <param name="type">Destination.</param>
		public override void CopyTo(DbColumnType type)
		{
			base.CopyTo(type);

			// The destination must be a PgSqlColumnType, or the cast throws.
			var t = (PgSqlColumnType)type;

			t.Model = Model;
			t.SchemaName = SchemaName;
			t.Dimension = Dimension;
			t.IsComposite = IsComposite;
		}

		/// <summary>
		/// Returns a string that represents the current DbColumnType.
		/// </summary>
		/// <returns>A string that represents the current DbColumnType.</returns>
		public override string ToString()
		{
			// Joins schema and name with a plain dot, without quoting, e.g. "types.price", then
			// adds "[ ]" per dimension. GetTypeString builds the DDL form instead.
			string val = string.IsNullOrEmpty(SchemaName) ? Name : SchemaName + "." + Name;

			for (int i = 0; i < Dimension; i++)
			{
				val += "[ ]";
			}

			return val;
		}

		#endregion

		public override string GetTypeString(IServerInformation serverInformation, IOptionGroup options = null)
		{
			var builder = new StringBuilder(32);

			// Branches are tried in order and only the first match formats the name, so a
			// schema-qualified user type whose name fits an earlier branch is written unqualified.
			// Network types and uuid never take a length.
			if (IsNetwork || Name.Equals("uuid", StringComparison.OrdinalIgnoreCase))
			{
				builder.Append(Name);
			}
			else if (IsString && Length > 0 && !Name.Equals("name", StringComparison.OrdinalIgnoreCase)
				&& !Name.Equals("\"char\"", StringComparison.OrdinalIgnoreCase))
			{
				// A positive length goes in parentheses: "character varying" with Length 20 gives
				// "character varying(20)". "name" and the quoted "char" skip this branch.
				builder.Append(string.Format("{0}({1})", Name, Length));
			}
			else if (IsDecimal)
			{
				// numeric with Precision 10 and Scale 2 gives "numeric(10, 2)", with only
				// Precision 10 it gives "numeric(10)", and with neither it gives just "numeric".
				builder.Append(Name + (Scale.HasValue ? string.Format("({0}, {1})", Precision.Value, Scale.Value) : Precision.HasValue ? string.Format("({0})", Precision.Value) : string.Empty));
			}
			else if (HasTimeZone())
			{
				// Names with a spelled-out zone clause take the precision before that clause.
				builder.Append(AddPrecision(serverInformation, Name, Precision));        
			}
			else if (IntervalWithoutPrecision())
			{
				builder.Append(AddIntervalPrecision(serverInformation, Name, Precision));
			}
			else if (!string.IsNullOrEmpty(SchemaName) && !(Model is PgSqlDataTypeModel model && model.IsSystemType))
			{
				// A user type (domain, enum...) is written with its schema.
				builder.Append(NameConverter.Build(SchemaObjectNameFormat.Full, SchemaName, Name));
			}
			else
			{
				builder.Append(Name);
			}

			// One "[]" per array level, written after any length or precision.
			for (int i = 0; i < Dimension; ++i)
			{
				builder.Append("[]");
			}

			return builder.ToString();
		}

		/// <summary>
		/// Splits the four long time and timestamp forms and puts the precision after the base
		/// word: "timestamp with time zone" with precision 3 gives "timestamp(3) with time zone".
		/// </summary>
		private string AddPrecision(IServerInformation serverInformation, string name, int? precision)
		{
			// && binds before ||, so a Redshift server or a null precision each return the bare
			// name on their own.
			if (serverInformation != null && (bool)serverInformation.GetProperty("IsAmazonRedshift") || precision == null)
			{
				return name;
			}

			string compositeName = string.Empty;
			string suffix = string.Empty;
			if (name.Equals("time with time zone", StringComparison.OrdinalIgnoreCase))
			{
				compositeName = "time";
				suffix = "with time zone";
			}
			else if (name.Equals("time without time zone", StringComparison.OrdinalIgnoreCase))
			{
				compositeName = "time";
				suffix = "without time zone";
			}
			else if (name.Equals("timestamp with time zone", StringComparison.OrdinalIgnoreCase))
			{
				compositeName = "timestamp";
				suffix = "with time zone";
			}
			else if (name.Equals("timestamp without time zone", StringComparison.OrdinalIgnoreCase))
			{
				compositeName = "timestamp";
				suffix = "without time zone";
			}

			var builder = new StringBuilder(32);
			if (!string.IsNullOrEmpty(compositeName))
			{
				builder.Append(compositeName);
				builder.Append("(");
				builder.Append(precision);
				builder.Append(")")
					.Append(" ");
				builder.Append(suffix);
			}
			return builder.ToString();
		}

		/// <summary>
		/// On Amazon Redshift the name stays bare. Otherwise the precision is appended to the whole
		/// name, so "interval day to second" with 6 gives "interval day to second(6)".
		/// </summary>
		private string AddIntervalPrecision(IServerInformation serverInformation, string name, int? precision)
		{
			if (serverInformation != null && (bool)serverInformation.GetProperty("IsAmazonRedshift"))
			{
				return name;
			}

			if (precision != null)
			{
				return string.Format("{0}({1})", name, precision.Value);
			}

			return name;
		}
	}
}
