/*
 * Operator class model with one setting, IsDefault, stored as a bool in the property bag under key
 * 10.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlOperatorClassModel: DbObjectModel {
		public const byte IsDefaultProperty = 10;

		public PgSqlOperatorClassModel(IObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.OperatorClass, location) {
		}

		public bool IsDefault {
			get { return Properties.GetProperty<bool>(IsDefaultProperty); }
			set { Properties.SetProperty<bool>(IsDefaultProperty, value); }
		}
	}
}
