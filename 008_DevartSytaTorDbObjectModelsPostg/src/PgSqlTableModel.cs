using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	/// <summary>
	/// PostgreSQL table; tables it inherits from are kept as Parent references to tables.
	/// </summary>
	public class PgSqlTableModel: TableModel {
		public PgSqlTableModel(ObjectModelName modelName, ILocation location)
			: base(modelName, location) {
		}

		/// <summary>
		/// Tables this table inherits from (INHERITS), as references.
		/// </summary>
		public IEnumerable<IDbObjectReference> Ancestors {
			get { return References.Where(r => r.ReferenceType == DbObjectReferenceType.Parent && r.ObjectType == DbObjectType.Table); }
		}

		/// <summary>
		/// The rules of the table (CREATE RULE ... TO the table): the rule models bound to it as members.
		/// </summary>
		public IList<IDbObjectModel> Rules {
			get { return Members.GetMembersOfType(DbObjectType.Rule); }
		}

		/// <summary>
		/// Columns of all bound ancestors, nearest first.
		/// </summary>
		public IEnumerable<PgSqlColumnModel> AncestorColumns {
			get {
				foreach (IDbObjectReference ancestor in Ancestors) {
					PgSqlTableModel table = ancestor.Object as PgSqlTableModel;
					if (table == null)
						continue;
					foreach (PgSqlColumnModel column in table.Columns.OfType<PgSqlColumnModel>())
						yield return column;
					foreach (PgSqlColumnModel column in table.AncestorColumns)
						yield return column;
				}
			}
		}
	}
}
