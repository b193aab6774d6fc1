/*
 * Maps object-kind keys to constructors of PostgreSQL difference creators, each built from an
 * option group. Callers look creators up by key, for example the check-constraint creator fetching
 * "Column". Several keys share a creator type, so renaming a key breaks those lookups.
 */
using Devart.Shell;
using Devart.SytaTor.PostgreSql.Comparison;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
	public class PgSqlDifferenceCreatorFactory : BaseDifferenceCreatorFactory
	{
		public PgSqlDifferenceCreatorFactory()
		{
			// Each entry stores a constructor taking the option group, not a ready instance, so
			// the options come from the caller at lookup time.
			RegisterDifferenceCreator("CheckConstraint", options => new PgSqlCheckConstraintDifferenceCreator(options));
			RegisterDifferenceCreator("Column", options => new PgSqlColumnDifferenceCreator(options));
			RegisterDifferenceCreator("Constraint", options => new ConstraintDifferenceCreator(options));
			RegisterDifferenceCreator("Database", options => new PgSqlDatabaseDifferenceCreator(options));
			RegisterDifferenceCreator("ForeignKey", options => new ForeignKeyDifferenceCreator(options));
			RegisterDifferenceCreator("Function", options => new FunctionDifferenceCreator(options));
			// Procedures and table-valued functions are compared with the same creator as
			// functions.
			RegisterDifferenceCreator("Procedure", options => new FunctionDifferenceCreator(options));
			RegisterDifferenceCreator("TableValuedFunction", options => new FunctionDifferenceCreator(options));
			RegisterDifferenceCreator("Index", options => new IndexDifferenceCreator(options));
			RegisterDifferenceCreator("MaterializedView", options => new MaterializedViewDifferenceCreator(options));
			RegisterDifferenceCreator("Schema", options => new SchemaDifferenceCreator(options));
			RegisterDifferenceCreator("Sequence", options => new SequenceDifferenceCreator(options));
			RegisterDifferenceCreator("Statistics", options => new StatisticsDifferenceCreator(options));
			RegisterDifferenceCreator("Table", options => new PgSqlTableDifferenceCreator(options));
			RegisterDifferenceCreator("UniqueKey", options => new PgSqlUniqueKeyDifferenceCreator(options));
			RegisterDifferenceCreator("View", options => new ViewDifferenceCreator(options));
		}
	}
}
