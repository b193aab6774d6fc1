/*
 * Function model built on the procedure model with type Function. Its keys 40 to 46, for cost,
 * rows, volatility, leak-proof, strict, parallelism and window, are declared with new. They lie
 * between the procedure keys 20–25 and 47, so both sets share one property bag without clashing.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlFunctionModel: PgSqlProcedureModel, ITypedObjectModel {
		public new const byte CostProperty = 40;
		public new const byte RowsProperty = 41;
		public new const byte VolatilityProperty = 42;
		public new const byte LeakProofProperty = 43;
		public new const byte StrictProperty = 44;

		public new const byte ParallelismProperty = 45;
		public new const byte WindowProperty = 46;

		public PgSqlFunctionModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Function, location) {
		}

		/// <summary>
		/// Declared with new; it reads and writes the DataType slot of the reference collection
		/// directly through its indexer.
		/// </summary>
		public new IDbObjectReference DataType {
			get { return references[DbObjectReferenceType.DataType]; }
			set { references[DbObjectReferenceType.DataType] = value; }
		}
	}
}
