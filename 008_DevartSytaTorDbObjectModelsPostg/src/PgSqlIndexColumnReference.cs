/*
 * Describes one column entry of a PostgreSQL index. Along with the name from the base reference,
 * it records collation, operator class, sort order, nulls order and whether the entry is an
 * expression.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlIndexColumnReference : DbObjectReference {
		IDbObjectReference collation;
		bool isExpression;
		string nullsOrder;
		IDbObjectReference operatorClass;
		string sortOrder;

		/// <summary>
		/// A reference built from a name always targets a column. Collation and operator class
		/// start as null, and IsExpression starts as false.
		/// </summary>
		public PgSqlIndexColumnReference(string name) {
			Name = name;
			ObjectType = DbObjectType.Column;
			ReferenceType = DbObjectReferenceType.Column;
		}

		public PgSqlIndexColumnReference(PgSqlIndexColumnReference reference)
			: base(reference) {
			// The copy includes Collation, so a copied reference keeps the source collation.
			collation = reference.Collation;
			isExpression = reference.IsExpression;
			// Reference-typed members are assigned, not cloned, so the copy and the source share
			// the same operator class object.
			operatorClass = reference.OperatorClass;
			nullsOrder = reference.NullsOrder;
			sortOrder = reference.SortOrder;
		}


		public IDbObjectReference Collation {
			get { return collation; }
			set { collation = value; }
		}

		public bool IsExpression {
			get { return isExpression; }
			set { isExpression = value; }
		}

		public string NullsOrder {
			get { return nullsOrder; }
			set { nullsOrder = value; }
		}


		public IDbObjectReference OperatorClass {
			get { return operatorClass; }
			set { operatorClass = value; }
		}

		public string SortOrder {
			get { return sortOrder; }
			set { sortOrder = value; }
		}


	}
}
