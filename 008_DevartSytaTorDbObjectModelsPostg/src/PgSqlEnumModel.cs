/*
 * Enum data type marked IsEnum. Values returns its Column members ordered by SortPosition as a new
 * array, so positions 2, 1 come back as 1, 2. Each such member must be a PgSqlEnumValueModel, or
 * the cast throws.
 */
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlEnumModel: PgSqlDataTypeModel {
		public PgSqlEnumModel(ObjectModelName name, ILocation location)
			: base(name, DbObjectType.UserDataType, location) {
			IsEnum = true;
		}

		public IEnumerable<PgSqlEnumValueModel> Values {
			get {
				return Members.GetMembersOfType(DbObjectType.Column).Cast<PgSqlEnumValueModel>().OrderBy(v => v.SortPosition).ToArray();
			}
		}
	}
}
