/*
 * Builds a dotted identifier from key/value pairs, writing each pair as key[value] in collection
 * order.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	using System;
	using System.Collections.Specialized;
	using System.Text;

	public static class PgSqlDbObjectUIDGenerator {
		public static string Generate(NameValueCollection names) {
			if (names == null || names.Count == 0) {
				throw new ArgumentException("Empty dictionary for UIDs");
			}

			StringBuilder sb = new StringBuilder();

			for (int i = 0; i < names.Count; i++) {
				sb.AppendFormat("{0}[{1}].", names.AllKeys[i], names[i]);
			}

			// Drops the dot after the last pair: {schema=public, table=t} gives
			// "schema[public].table[t]".
			sb.Remove(sb.Length - 1, 1);

			return sb.ToString();
		}
	}
}
