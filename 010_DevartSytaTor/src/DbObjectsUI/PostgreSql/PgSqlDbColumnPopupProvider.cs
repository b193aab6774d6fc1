/*
 * Column context menu bound to the PostgreSQL provider id, with all behavior inherited.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
	sealed class PgSqlDbColumnPopupProvider : DbColumnPopupProvider
	{
		public PgSqlDbColumnPopupProvider()
			: base(Constants.PgSqlProviderId)
		{
		}
	}
}
