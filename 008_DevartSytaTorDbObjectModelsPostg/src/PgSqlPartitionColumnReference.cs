/*
 * Column reference for a partition key. It records, in plain fields, whether the entry is an
 * expression, plus optional collation and operator class references.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlPartitionColumnReference: DbObjectReference {
		private bool isExpression;
		private IDbObjectReference collation;
		private IDbObjectReference operatorClass;

		/// <summary>
		/// A new reference is typed as a Column with reference type IndexColumn.
		/// </summary>
		public PgSqlPartitionColumnReference() {
			ObjectType = DbObjectType.Column;
			ReferenceType = DbObjectReferenceType.IndexColumn;
		}

		/// <summary>
		/// Copy constructor; Collation and OperatorClass are copied from the source reference.
		/// </summary>
		public PgSqlPartitionColumnReference(PgSqlPartitionColumnReference reference)
			: base(reference) {
			// These are plain assignments, so the copy shares the source's Collation and
			// OperatorClass reference objects instead of cloning them.
			IsExpression = reference.IsExpression;
			Collation = reference.Collation;
			OperatorClass = reference.OperatorClass;
		}

		public bool IsExpression {
			get {
				return this.isExpression;
			}
			set {
				this.isExpression = value;
			}
		}

		public IDbObjectReference Collation {
			get {
				return collation;
			}
			set {
				this.collation = value;
			}
		}

		public IDbObjectReference OperatorClass {
			get {
				return operatorClass;
			}
			set {
				operatorClass = value;
			}
		}
	}
}
