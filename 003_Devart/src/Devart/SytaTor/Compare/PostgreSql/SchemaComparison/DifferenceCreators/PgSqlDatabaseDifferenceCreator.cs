/*
 * Adds no comparison rules of its own, so database pairs use PgSqlBaseDifferenceCreator's
 * behaviour, built with the given option group.
 */
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Interfaces;
using Devart.Shell;
using Devart.Shell.Integration;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
	internal class PgSqlDatabaseDifferenceCreator : PgSqlBaseDifferenceCreator
	{
		internal PgSqlDatabaseDifferenceCreator(IOptionGroup options)
			: base(options)
		{
		}
	}
}
