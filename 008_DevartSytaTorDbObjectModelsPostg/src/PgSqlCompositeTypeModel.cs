/*
 * User data type marked IsComposite in its constructor. Columns builds a new list of its Column
 * members on each read, so adding to that list leaves Members unchanged.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	using System.Collections.Generic;
	using System.Linq;

	public class PgSqlCompositeTypeModel: PgSqlDataTypeModel {
		public PgSqlCompositeTypeModel(ObjectModelName name, ILocation location)
			: base(name, DbObjectType.UserDataType, location) {
			IsComposite = true;
		}

		public IList<IColumnModel> Columns {
			get {
				return Members.GetMembersOfType(DbObjectType.Column).Cast<IColumnModel>().ToList();
			}
		}
	}
}
