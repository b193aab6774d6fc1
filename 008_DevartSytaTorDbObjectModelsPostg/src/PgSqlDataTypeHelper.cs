using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	/// <summary>
	/// Knows the PostgreSQL (and Redshift) built-in types: their categories, the literal used to
	/// fill a new NOT NULL column, Redshift default column encodings; makes data type models for
	/// references that carry type modifiers.
	/// </summary>
	public class PgSqlDataTypeHelper: IDataTypeHelper {
		private static readonly Regex DimensionsRegex = new Regex(@"(\s*\[\s*\d*\s*\])+\s*$", RegexOptions.Compiled);

		private static readonly Dictionary<string, string[]> Categories = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

		static PgSqlDataTypeHelper() {
			Add(new[] { "IntegerCategory" }, "smallint", "int2", "integer", "int", "int4", "bigint", "int8", "smallserial", "serial", "bigserial", "oid");
			Add(new[] { "FloatCategory" }, "real", "float4", "double precision", "float8", "float", "numeric", "decimal", "money");
			Add(new[] { "StringCategory", "CharacterTypes" }, "character", "char", "bpchar", "character varying", "varchar", "name", "citext");
			Add(new[] { "StringCategory", "TextCategory", "CharacterTypes" }, "text");
			Add(new[] { "BinaryCategory", "BlobCategory" }, "bytea");
			// Bit strings have a length as character strings do ("bit(3)", "bit varying(5)").
			Add(new[] { "StringCategory", "BitString" }, "bit", "bit varying", "varbit");
			Add(new[] { "LogicalCategory" }, "boolean", "bool");
			Add(new[] { "DateTimeCategory" }, "date", "time", "time without time zone", "time with time zone", "timetz",
				"timestamp", "timestamp without time zone", "timestamp with time zone", "timestamptz", "interval");
			Add(new[] { "TextCategory" }, "xml", "json", "jsonb");
		}

		private static void Add(string[] categories, params string[] typeNames) {
			foreach (string typeName in typeNames)
				Categories[typeName] = categories;
		}

		/// <summary>
		/// Removes array brackets, so "integer[][]" gives "integer"; null stays null.
		/// </summary>
		public static string ClearDimensions(string typeName) {
			if (typeName == null)
				return null;
			return DimensionsRegex.Replace(typeName, string.Empty);
		}

		/// <summary>
		/// Name without modifiers and brackets: "character varying(20)[]" gives "character varying".
		/// </summary>
		private static string GetBaseName(string typeName) {
			string name = ClearDimensions(typeName ?? string.Empty).Trim();
			int open = name.IndexOf('(');
			if (open >= 0) {
				int close = name.IndexOf(')', open);
				name = (name.Substring(0, open) + (close >= 0 ? name.Substring(close + 1) : string.Empty)).Trim();
			}
			return Regex.Replace(name, @"\s+", " ");
		}

		/// <summary>
		/// Whether a Redshift column encoding is the one the server picks for the type when none is
		/// given: raw for boolean, real and double precision; az64 for integers, numerics, dates and
		/// timestamps; lzo for the rest.
		/// </summary>
		public static bool IsDefaultEncoding(string dataType, string encoding) {
			if (string.IsNullOrEmpty(encoding))
				return true;
			return string.Equals(GetDefaultEncoding(dataType), encoding, StringComparison.OrdinalIgnoreCase);
		}

		private static string GetDefaultEncoding(string dataType) {
			switch (GetBaseName(dataType).ToLowerInvariant()) {
				case "boolean":
				case "bool":
				case "real":
				case "float4":
				case "double precision":
				case "float8":
				case "float":
					return "raw";
				case "smallint":
				case "int2":
				case "integer":
				case "int":
				case "int4":
				case "bigint":
				case "int8":
				case "numeric":
				case "decimal":
				case "date":
				case "timestamp":
				case "timestamp without time zone":
				case "timestamp with time zone":
				case "timestamptz":
					return "az64";
				default:
					return "lzo";
			}
		}

		public ICollection<string> GetCategories(string typeName) {
			string[] result;
			if (typeName == null || !Categories.TryGetValue(GetBaseName(typeName), out result))
				return null;
			return result;
		}

		public string GetDefaultValue(string typeName) {
			ICollection<string> categories = GetCategories(typeName);
			if (categories == null)
				return "NULL";
			if (categories.Contains("IntegerCategory") || categories.Contains("FloatCategory"))
				return "0";
			if (categories.Contains("LogicalCategory"))
				return "false";
			if (categories.Contains("DateTimeCategory")) {
				string name = GetBaseName(typeName).ToLowerInvariant();
				if (name == "interval")
					return "'0'::interval";
				if (name.StartsWith("time", StringComparison.Ordinal) && !name.StartsWith("timestamp", StringComparison.Ordinal))
					return "'00:00:00'";
				return "'1970-01-01'";
			}
			if (categories.Contains("BlobCategory"))
				return "''::bytea";
			if (GetBaseName(typeName).StartsWith("bit", StringComparison.OrdinalIgnoreCase))
				return "B'0'";
			if (string.Equals(GetBaseName(typeName), "json", StringComparison.OrdinalIgnoreCase) || string.Equals(GetBaseName(typeName), "jsonb", StringComparison.OrdinalIgnoreCase))
				return "'{}'";
			return "''";
		}

		/// <summary>
		/// A type model of its own for a reference that carries modifiers in Data (a data type
		/// model read with the column); the reference's bound type becomes its base type.
		/// </summary>
		public IDataTypeModel CreateDataType(IDbObjectReference reference) {
			PgSqlDataTypeModel result = new PgSqlDataTypeModel(reference.ObjectType, reference.Location);
			result.Name = reference.Object != null ? reference.Object.Name : reference.Name;
			result.Parent = reference.Parent;
			IDataTypeModel details = reference.Data as IDataTypeModel;
			if (details != null) {
				result.Length = details.Length;
				result.Precision = details.Precision;
				result.Scale = details.Scale;
				result.Dimension = details.Dimension;
			}
			if (reference.Object != null)
				result.BaseType = new DbObjectReference(reference);
			return result;
		}
	}
}
