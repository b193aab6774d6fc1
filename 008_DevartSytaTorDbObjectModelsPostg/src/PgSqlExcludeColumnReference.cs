/*
 * Index column reference extended with an Operator reference. The copy constructor passes the
 * source to the base and does not set Operator, so it starts null.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlExcludeColumnReference: PgSqlIndexColumnReference {
		public PgSqlExcludeColumnReference(PgSqlIndexColumnReference reference)
			: base(reference) {
		}

		private IDbObjectReference oper;
		public IDbObjectReference Operator {
			get {
				return this.oper;
			}
			set {
				this.oper = value;
			}
		}
	}
}
