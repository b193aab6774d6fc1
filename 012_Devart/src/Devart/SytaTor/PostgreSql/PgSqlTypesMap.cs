/*
 * Reduces a PostgreSQL type name to its base form and looks it up case-insensitively in Types for
 * a CLR type and DbType; Names maps a CLR type back to one canonical name. Arrays and unknown
 * names get fallback results instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Devart.SytaTor.PostgreSql
{
	/// <summary>
	/// PostgreSQL type names (with their common aliases) and the .NET types and DbType values their
	/// values are read as.
	/// </summary>
	internal class PgSqlTypesMap : IProviderTypesMap
	{
		/// <summary>
		/// Several aliases share one pair, e.g. int, int4 and integer all give (int, Int32);
		/// lookups ignore case, so INT4 matches too.
		/// </summary>
		private static readonly Dictionary<string, (Type Clr, DbType Db)> Types = new Dictionary<string, (Type, DbType)>(StringComparer.OrdinalIgnoreCase)
		{
			{ "boolean", (typeof(bool), DbType.Boolean) },
			{ "bool", (typeof(bool), DbType.Boolean) },
			{ "smallint", (typeof(short), DbType.Int16) },
			{ "int2", (typeof(short), DbType.Int16) },
			{ "integer", (typeof(int), DbType.Int32) },
			{ "int", (typeof(int), DbType.Int32) },
			{ "int4", (typeof(int), DbType.Int32) },
			{ "bigint", (typeof(long), DbType.Int64) },
			{ "int8", (typeof(long), DbType.Int64) },
			{ "real", (typeof(float), DbType.Single) },
			{ "float4", (typeof(float), DbType.Single) },
			{ "double precision", (typeof(double), DbType.Double) },
			{ "float8", (typeof(double), DbType.Double) },
			{ "numeric", (typeof(decimal), DbType.Decimal) },
			{ "decimal", (typeof(decimal), DbType.Decimal) },
			{ "money", (typeof(decimal), DbType.Currency) },
			{ "text", (typeof(string), DbType.String) },
			{ "character varying", (typeof(string), DbType.String) },
			{ "varchar", (typeof(string), DbType.String) },
			{ "character", (typeof(string), DbType.StringFixedLength) },
			{ "char", (typeof(string), DbType.StringFixedLength) },
			{ "bpchar", (typeof(string), DbType.StringFixedLength) },
			{ "name", (typeof(string), DbType.String) },
			{ "json", (typeof(string), DbType.String) },
			{ "jsonb", (typeof(string), DbType.String) },
			{ "xml", (typeof(string), DbType.Xml) },
			{ "uuid", (typeof(Guid), DbType.Guid) },
			{ "bytea", (typeof(byte[]), DbType.Binary) },
			{ "date", (typeof(DateTime), DbType.Date) },
			{ "timestamp", (typeof(DateTime), DbType.DateTime) },
			{ "timestamp without time zone", (typeof(DateTime), DbType.DateTime) },
			{ "timestamptz", (typeof(DateTimeOffset), DbType.DateTimeOffset) },
			{ "timestamp with time zone", (typeof(DateTimeOffset), DbType.DateTimeOffset) },
			{ "time", (typeof(TimeSpan), DbType.Time) },
			{ "time without time zone", (typeof(TimeSpan), DbType.Time) },
			{ "interval", (typeof(TimeSpan), DbType.Object) },
			{ "oid", (typeof(uint), DbType.UInt32) }
		};

		/// <summary>
		/// Holds one name per CLR type, so a round trip can change the name: time reads as
		/// TimeSpan, which writes back as interval; uint has no entry.
		/// </summary>
		private static readonly Dictionary<Type, string> Names = new Dictionary<Type, string>
		{
			{ typeof(bool), "boolean" },
			{ typeof(short), "smallint" },
			{ typeof(int), "integer" },
			{ typeof(long), "bigint" },
			{ typeof(float), "real" },
			{ typeof(double), "double precision" },
			{ typeof(decimal), "numeric" },
			{ typeof(string), "text" },
			{ typeof(Guid), "uuid" },
			{ typeof(byte[]), "bytea" },
			{ typeof(DateTime), "timestamp" },
			{ typeof(DateTimeOffset), "timestamp with time zone" },
			{ typeof(TimeSpan), "interval" }
		};

		/// <summary>A name with a length or precision ("varchar(20)") or an array ("int4[]") maps as its base type; arrays read as Array.</summary>
		private static string BaseName(string typeName, out bool isArray)
		{
			// A null name becomes empty and then maps to object and DbType.Object.
			string name = (typeName ?? string.Empty).Trim();
			// A trailing [] or a leading underscore marks an array: _int4 and int4[] both set
			// isArray.
			isArray = name.EndsWith("[]", StringComparison.Ordinal) || name.StartsWith("_", StringComparison.Ordinal);
			name = name.TrimStart('_');
			// Cutting at the first ( or [ drops a length or array suffix: varchar(20) gives
			// varchar, int4[] gives int4.
			int bracket = name.IndexOfAny(new[] { '(', '[' });
			return (bracket >= 0 ? name.Substring(0, bracket) : name).Trim();
		}

		/// <summary>
		/// Arrays are checked before the lookup, so int4[] gives typeof(Array) and not int.
		/// </summary>
		public Type GetClrType(string typeName)
		{
			string name = BaseName(typeName, out bool isArray);
			if (isArray)
				return typeof(Array);
			// Unknown names yield object rather than null.
			return Types.TryGetValue(name, out var type) ? type.Clr : typeof(object);
		}

		public DbType GetDbType(string typeName)
		{
			string name = BaseName(typeName, out bool isArray);
			// Arrays and unknown names both give DbType.Object.
			return !isArray && Types.TryGetValue(name, out var type) ? type.Db : DbType.Object;
		}

		public string GetTypeName(Type clrType)
		{
			if (clrType == null)
				return null;
			// byte[] is left out here because it maps to bytea as a whole type.
			if (clrType.IsArray && clrType != typeof(byte[]))
			{
				// Recursion handles nested arrays: int[][] gives integer[][]; an element without a
				// name makes the whole result null.
				string element = GetTypeName(clrType.GetElementType());
				return element == null ? null : element + "[]";
			}
			return Names.TryGetValue(clrType, out string name) ? name : null;
		}
	}
}
