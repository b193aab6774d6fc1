using Devart.Shell;
using iRrH;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
	public class PgSqlDifferenceCreatorFactory : BaseDifferenceCreatorFactory
	{
		/// <summary>
		/// Keys are object kind names; functions, procedures and table-valued functions all share
		/// one creator type.
		/// </summary>
		public PgSqlDifferenceCreatorFactory()
		{
			// The check constraint creator looks up "Column" from this factory, so that key must
			// stay registered.
			RegisterDifferenceCreator("CheckConstraint", options => new PgSqlCheckConstraintDifferenceCreator(options));
			RegisterDifferenceCreator("Column", options => new PgSqlColumnDifferenceCreator(options));
			RegisterDifferenceCreator("Constraint", options => new bRmO(options));
			RegisterDifferenceCreator("Database", options => new PgSqlDatabaseDifferenceCreator(options));
			RegisterDifferenceCreator("ForeignKey", options => new NRmB(options));
			RegisterDifferenceCreator("Function", options => new SRmL(options));
			RegisterDifferenceCreator("Procedure", options => new SRmL(options));
			RegisterDifferenceCreator("TableValuedFunction", options => new SRmL(options));
			RegisterDifferenceCreator("Index", options => new PRmZ(options));
			RegisterDifferenceCreator("MaterializedView", options => new nRmD(options));
			RegisterDifferenceCreator("Schema", options => new BRmT(options));
			RegisterDifferenceCreator("Sequence", options => new BRmm(options));
			RegisterDifferenceCreator("Statistics", options => new zRmJ(options));
			RegisterDifferenceCreator("Table", options => new zRmX(options));
			RegisterDifferenceCreator("UniqueKey", options => new PgSqlUniqueKeyDifferenceCreator(options));
			RegisterDifferenceCreator("View", options => new VRmu(options));
		}
	}
}
