using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Devart.SytaTor.UI.Presenters;

namespace Devart.SytaTor.PostgreSql.Native
{
	/// <summary>
	/// The destination databases of a PostgreSQL server: the template databases are left out.
	/// </summary>
	internal class PgSqlDatabaseDestinationPresenter : DatabaseDestinationPresenter
	{
		public override async Task<IEnumerable<string>> GetDatabasesAsync(IDataConnectionSupport connectionSupport)
		{
			IEnumerable<string> databases = await base.GetDatabasesAsync(connectionSupport).ConfigureAwait(false);
			return databases.Where(d => d != "template0" && d != "template1").ToList();
		}
	}
}
