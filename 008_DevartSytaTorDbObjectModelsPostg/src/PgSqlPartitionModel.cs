/*
 * Table partition model with one setting, Strategy, a string kept in the property bag under key
 * 10.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlPartitionModel: DbObjectModel {
		public const byte StrategyProperty = 10;
		public PgSqlPartitionModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Partition, location) {
		}

		public string Strategy {
			get { return Properties.GetProperty<string>(PgSqlPartitionModel.StrategyProperty); }
			set { Properties.SetProperty(PgSqlPartitionModel.StrategyProperty, value); }
		}
	}
}
