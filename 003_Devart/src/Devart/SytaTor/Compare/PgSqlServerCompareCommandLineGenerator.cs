/*
 * Command-line generator for PostgreSQL server comparison; it adds nothing of its own and passes
 * the container and parameters to the base.
 */
using System.Windows.Forms;
using Devart.SytaTor.Compare;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	public class PgSqlServerCompareCommandLineGenerator : CompareCommandLineGenerator
	{
		public PgSqlServerCompareCommandLineGenerator(IIocContainer conatiner, CompareCommandLineParameters parameters) : base(conatiner, parameters)
		{
		}
	}
}
