/*
 * Maps each comparison service to its PostgreSQL implementation: in every generic call the first
 * type argument is the PostgreSQL class and the second is the service it stands for. The container
 * builder receives these pairs when it runs the module, and the class is found through its
 * IocRegistration attribute. The data serializer is the only entry registered with
 * RegisterSingletone; all the others use Register.
 */
using Devart.Shell;
using Devart.SytaTor.DbObjectControllers.PostgreSql;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.Compare.PostgreSql.Report;
using Devart.SytaTor.PostgreSql.DataComparison;

namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// Registers the PostgreSQL implementations of the comparison services.
	/// </summary>
	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.Register<PgSqlWhereExpressionValidator, WhereExpressionValidator>();
			builder.Register<PgSqlServerCompareCommandLineGenerator, CompareCommandLineGenerator>();
			builder.Register<PgSqlComparisonReportFormatHelper, ComparisonReportFormatHelper>();
			builder.Register<PgSqlComparisonReportOptionGroup, ComparisonReportOptionGroup>();
			builder.Register<PgSqlDmlGenerator, IDmlGenerator>();
			builder.Register<PgSqlDataSynchronization, DataSynchronization>();
			builder.Register<PgSqlDataComparisonObject, DataComparisonObject>();
			builder.Register<PgSqlComparisonObjectMapper, DataComparisonObjectMapper>();
			builder.Register<PgSqlDataComparisonHelper, DataComparisonHelper>();
			// DataSerializer is the one type here registered through RegisterSingletone rather
			// than Register.
			builder.RegisterSingletone<DataSerializer, IDataSerializer>();
			builder.Register<PgSqlCacheBuilder, CacheBuilder>();
			builder.Register<PgSqlDatabaseSynchronizationHelper, DatabaseSynchronizationHelper>();
			// Each of the three synchronization strategies (direct script, file, plan) has its own
			// service type, so each one can be resolved separately.
			builder.Register<PgSqlDataScriptSynchronizationStrategy, DataDirectSynchronizationStrategy>();
			builder.Register<PgSqlDataFileSynchronizationStrategy, DataFileSynchronizationStrategy>();
			builder.Register<PgSqlDataPlanSynchronizationStrategy, DataPlanSynchronizationStrategy>();
			// The warnings service is named with its full namespace.
			builder.Register<PgSqlDataSynchronizationWarnings, Devart.SytaTor.Compare.Data.Synchronization.DataSynchronizationWarnings>();
		}
	}
}
