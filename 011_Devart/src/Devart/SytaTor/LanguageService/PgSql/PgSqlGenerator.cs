/*
 * SQL generator for PgSql that adds nothing to SqlGenerator; it only passes the container on.
 */
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public class PgSqlGenerator : SqlGenerator
    {
        public PgSqlGenerator(IIocContainer container) :
            base(container) { }
    }
}
