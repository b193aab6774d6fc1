/*
 * Routine parameter model that adds a default-value string and a variadic flag. They are kept in
 * the property bag under keys 31 and 30.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlParameterModel: ParameterModel {
		public const byte VariadicProperty = 30;
		public const byte DefaultValueProperty = 31;

		public PgSqlParameterModel(ILocation location)
			: base(location) {
		}

		public string DefaultValue {
			get { return Properties.GetProperty<string>(PgSqlParameterModel.DefaultValueProperty); }
			set { Properties.SetProperty(PgSqlParameterModel.DefaultValueProperty, value); }
		}

		public bool IsVariadic {
			get { return Properties.GetProperty<bool>(PgSqlParameterModel.VariadicProperty); }
			set { Properties.SetProperty(PgSqlParameterModel.VariadicProperty, value); }
		}
	}
}
