/*
 * Comparison that sorts column differences ahead of all other differences and leaves everything
 * else tied.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public static class PgSqlDifferenceUtils
	{
		internal static int CompareColumnDifferencesFirst(IDbDifference x, IDbDifference y)
		{
			bool xIsColumn = x is PgSqlColumnDifference;
			bool yIsColumn = y is PgSqlColumnDifference;
			if (xIsColumn == yIsColumn)
			{
				return 0;
			}
			if (!xIsColumn)
			{
				return 1;
			}
			return -1;
		}
	}
}
