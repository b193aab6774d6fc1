using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql
{
	/// <summary>
	/// The statements of a PostgreSQL data comparison. With <see cref="UseFromOnly"/> a SELECT reads
	/// the table without the rows of the tables that inherit from it (Redshift has no FROM ONLY).
	/// Literals follow PostgreSQL: special floating point values, infinite timestamps, instants
	/// (timestamptz read as local or UTC time) in UTC, timestamps with offset, intervals, bytea in
	/// hex, bit strings, uuid and arrays.
	/// </summary>
	public class PgSqlDmlGenerator : DmlGenerator
	{
		public bool UseFromOnly { get; set; } = true;

		protected override string GetFromTableName(string tableName)
		{
			return UseFromOnly ? "ONLY " + tableName : tableName;
		}

		public override string FormatValue(object value)
		{
			switch (value)
			{
				case double d when double.IsNaN(d) || double.IsInfinity(d):
					return "'" + (double.IsNaN(d) ? "NaN" : d > 0 ? "Infinity" : "-Infinity") + "'::double precision";
				case float f when float.IsNaN(f) || float.IsInfinity(f):
					return "'" + (float.IsNaN(f) ? "NaN" : f > 0 ? "Infinity" : "-Infinity") + "'::real";
				case double d:
					return d.ToString("R", CultureInfo.InvariantCulture);
				case float f:
					return f.ToString("R", CultureInfo.InvariantCulture);
				case DateTime d when d == DateTime.MaxValue || d == DateTime.MinValue:
					return d == DateTime.MaxValue ? "'infinity'" : "'-infinity'";
				case DateTime d when d.Kind != DateTimeKind.Unspecified:
					return QuoteString(d.ToUniversalTime().ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "+00");
				case DateTimeOffset o:
					return QuoteString(o.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture)) + "::timestamptz";
				case TimeSpan t:
					return QuoteString(string.Format(CultureInfo.InvariantCulture, "{0} days {1} seconds", t.Days, (t - TimeSpan.FromDays(t.Days)).TotalSeconds.ToString("0.#######", CultureInfo.InvariantCulture))) + "::interval";
				case byte[] bytes:
					return "'\\x" + string.Concat(bytes.Select(b => b.ToString("x2", CultureInfo.InvariantCulture))) + "'::bytea";
				case BitArray bits:
					var text = new StringBuilder("B'");
					foreach (bool bit in bits)
						text.Append(bit ? '1' : '0');
					return text.Append('\'').ToString();
				case Guid guid:
					return QuoteString(guid.ToString()) + "::uuid";
				case Array array when array.Length == 0:
					return "'{}'";
				case Array array when !(value is byte[]):
					return "ARRAY[" + string.Join(", ", array.Cast<object>().Select(FormatValue)) + "]";
				default:
					return base.FormatValue(value);
			}
		}
	}
}
