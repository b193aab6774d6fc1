/*
 * A view model that adds the WITH CHECK OPTION flag, kept in the property bag under the public
 * slot CheckOptionProperty.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlViewModel: ViewModel {
		public const byte CheckOptionProperty = 10;

		public PgSqlViewModel(ObjectModelName modelName, ILocation location)
			: base(modelName, location) {
		}

		/// <summary>
		/// WITH CHECK OPTION.
		/// </summary>
		public bool CheckOption {
			get { return Properties.GetProperty<bool>(CheckOptionProperty); }
			set { Properties.SetProperty(CheckOptionProperty, value); }
		}
	}
}
