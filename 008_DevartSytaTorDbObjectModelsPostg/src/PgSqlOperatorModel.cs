/*
 * Operator model created with DbObjectType.Operator and no settings of its own.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlOperatorModel: DbObjectModel {
		public PgSqlOperatorModel(IObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Operator, location) {
		}
	}
}
