/*
 * GetQuery wraps the definition text in parentheses with alias t, so "SELECT 1" becomes "(SELECT
 * 1) t".
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlDbCustomQueryModel: DbCustomQueryModel {
		public PgSqlDbCustomQueryModel(ObjectModelName name, ServerLocation location)
			: base(name, location) {
		}

		public override string GetQuery() {
			return string.Format("({0}) t", DefinitionText);
		}
	}
}
