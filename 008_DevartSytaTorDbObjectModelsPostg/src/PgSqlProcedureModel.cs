/*
 * Routine model with source text that declares property keys 20 to 25 and 47. These cover
 * language, security definer, default parameter values, binary path, configuration parameters, the
 * set-returning flag and body syntax.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlProcedureModel: SourceObjectModel {
		public const byte LanguageProperty = 20;
		public const byte SecurityDefinerProperty = 21;
		public const byte DefaultParameterValuesProperty = 22;
		public const byte BinaryPathProperty = 23;
		public const byte ConfigParametersProperty = 24;
		public const byte ReturnsSetProperty = 25;
		public const byte SqlBodySyntaxProperty = 47;
		public PgSqlProcedureModel(ObjectModelName modelName, ILocation location)
			: this(modelName, DbObjectType.Procedure, location) {
		}

		/// <summary>
		/// Lets PgSqlFunctionModel pass DbObjectType.Function, while the public constructor fixes
		/// the type to Procedure.
		/// </summary>
		protected PgSqlProcedureModel(ObjectModelName modelName, DbObjectType type, ILocation location)
			: base(modelName, type, location) {
		}
	}
}
