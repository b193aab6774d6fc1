/*
 * Collation model created with DbObjectType.Collation and no settings of its own.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlCollationModel: DbObjectModel {
		public PgSqlCollationModel(IObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Collation, location) {
		}
	}
}
