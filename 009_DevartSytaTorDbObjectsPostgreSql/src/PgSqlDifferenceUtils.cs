namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public static class PgSqlDifferenceUtils
	{
		/// <summary>
		/// Comparison that sorts column differences before every other kind; two columns or two
		/// non-columns compare equal.
		/// </summary>
		internal static int CompareColumnDifferencesFirst(IDbDifference x, IDbDifference y)
		{
			bool flag = x is PgSqlColumnDifference;
			bool flag2 = y is PgSqlColumnDifference;
			if (flag == flag2)
			{
				return 0;
			}
			if (!flag)
			{
				return 1;
			}
			return -1;
		}
	}
}
