using Devart.Shell;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators;
using ComparisonOfSchemas = Devart.SytaTor.Compare.SchemaComparison;

namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// Registers the PostgreSQL schema comparison: the comparison, its describer of both sides and
	/// of one side, the object mapper, the comparer, its entries, the difference creators and the dependency
	/// builder.
	/// </summary>
	[IocRegistration]
	internal class SchemaComparisonRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.Register<PgSqlSchemaComparison, ComparisonOfSchemas>();
			builder.Register<PgSqlSchemaComparisonDescriber, SchemaComparisonDescriber>();
			builder.Register<PgSqlAsyncDescriber, AsyncDescriber>();
			builder.Register<PgSqlSchemaComparisonObjectMapper, SchemaComparisonObjectMapper>();
			builder.Register<PgSqlSchemaComparer, ISchemaComparer>();
			builder.Register<PgSqlSchemaComparisonObject, SchemaComparisonObject>();
			builder.RegisterSingletone<PgSqlDifferenceCreatorFactory, IDifferenceCreatorFactory>();
			builder.Register<PgSqlDependencyBuilder, DependencyBuilder>();
		}
	}
}
