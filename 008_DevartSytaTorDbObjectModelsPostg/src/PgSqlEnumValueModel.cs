/*
 * One label of an enum type, stored as a Column member. SortPosition is a plain field that
 * PgSqlEnumModel.Values sorts by.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlEnumValueModel: DbObjectModel {
		public PgSqlEnumValueModel(ObjectModelName name, ILocation location)
			: base(name, DbObjectType.Column, location) {
		}

		private int sortPosition;
		public int SortPosition {
			get {
				return sortPosition;
			}
			set {
				sortPosition = value;
			}
		}
	}
}
