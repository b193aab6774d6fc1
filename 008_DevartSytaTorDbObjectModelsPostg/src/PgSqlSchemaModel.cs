/*
 * Schema model, a root object model created with DbObjectType.Schema.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlSchemaModel: RootObjectModel {
		public PgSqlSchemaModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Schema, location) {
		}
	}
}
