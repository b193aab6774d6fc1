/*
 * Registers two PostgreSQL query templates with the base WHERE-expression validator, where {0}
 * takes the table and {1} the expression; LIMIT 0 and LIMIT 1 cap returned rows.
 */
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	public sealed class PgSqlWhereExpressionValidator : WhereExpressionValidator
	{
		public PgSqlWhereExpressionValidator(IIocContainer container) : base(container)
		{
			base.QueryTemplates.Add("SELECT * FROM {0} WHERE {1} LIMIT 0");
			base.QueryTemplates.Add("SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1");
		}
	}
}
