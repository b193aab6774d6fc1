using System.Windows.Forms;
using Devart.Common;
using Devart.SytaTor.Common;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.ApproveMode;
using Devart.SytaTor.Compare.ConsoleMode;
using Devart.SytaTor.Compare.Diff.Generator;
using Devart.SytaTor.Compare.Diff.XmlReport;
using Devart.SytaTor.Compare.Synchronization.Script;
using Devart.SytaTor.Compare.Synchronization.Script.Generator;
using Devart.SytaTor.Compare.Synchronization.XmlReport;
using Devart.SytaTor.Compare.WindowsForms.Controls.Order;
using Devart.SytaTor.Compare.WindowsForms.Diff.Dialogs;
using Devart.SytaTor.Compare.WindowsForms.Synchronization.Helpers;
using Devart.SytaTor.Compare.WindowsForms.Synchronization.ToolWindows;
using Devart.SytaTor.DbObjectControllers.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.InteropServices;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Resources.Compare;
using Devart.SytaTor.Utils;
using Devart.Shell;
using Devart.Shell.Integration;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Command-line generator for PostgreSQL comparisons. It adds no behaviour of its own; all
	/// argument building comes from the shared base, and the container and parameters are passed
	/// through unchanged.
	/// </summary>
	public class PgSqlServerCompareCommandLineGenerator : CompareCommandLineGenerator
	{
		public PgSqlServerCompareCommandLineGenerator(IIocContainer conatiner, CompareCommandLineParameters parameters) : base(conatiner, parameters)
		{
		}
	}
}
