/*
 * Host helper that replaces any extended completion environment with a forwarding proxy and
 * otherwise leaves the choice to the base class.
 */
using Devart.SytaTor;
using Devart.Shell;
using System.Windows.Forms;

namespace Devart.SytaTor.PostgreSql.Native
{
	internal class SqlCompleteWindowHostHelper
		: Devart.SytaTor.SqlCompleteWindowHostHelper
	{
		public SqlCompleteWindowHostHelper(IIocContainer container, ICodeEditor editor, ISqlCompleteEnvironmentDescriptor sqlCompleteEnv, Control multiHost)
			: base(container, editor, sqlCompleteEnv, multiHost)
		{ }

		/// <summary>
		/// When the environment implements the Ex interface, it is wrapped and the base adaptation
		/// is skipped. The proxy itself implements the Ex interface too. Any other environment goes
		/// to base.AdaptEnvironment.
		/// </summary>
		protected override ISqlCompleteEnvironmentDescriptor AdaptEnvironment(ISqlCompleteEnvironmentDescriptor sqlCompleteEnv)
		{
			if (sqlCompleteEnv is ISqlCompleteEnvironmentDescriptorEx conDescrEx)
			{
				ISqlCompleteEnvironmentDescriptor sqlCompleteEnvDescriptor = new SqlCompleteEnvironmentDescriptorExProxy(conDescrEx);

				return sqlCompleteEnvDescriptor;
			}

			return base.AdaptEnvironment(sqlCompleteEnv);
		}
	}
}
