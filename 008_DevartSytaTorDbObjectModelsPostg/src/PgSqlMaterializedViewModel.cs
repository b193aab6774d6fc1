/*
 * Materialized view model with source text that declares property keys 10 to 14 for options,
 * tablespace, backup, distribution style and populated state. It defines no accessors for them, so
 * they are reached through Properties with these keys.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlMaterializedViewModel: SourceObjectModel {
		public const byte OptionsProperty = 10;
		public const byte TablespaceProperty = 11;
		public const byte BackupProperty = 12;
		public const byte DistributionStyleProperty = 13;
		public const byte IsPopulatedProperty = 14;
		
		public PgSqlMaterializedViewModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.MaterializedView, location) {

		}
	}
}
