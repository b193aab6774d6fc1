/*
 * Adapts PostgreSQL provider errors for display. When both the server error's text and its detail
 * message are present, GetCustomMessage joins them on two lines; otherwise it falls back to the
 * base message. ProxyException and VioException also count as message exceptions.
 */
using System;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Provider;

namespace Devart.SytaTor.PostgreSql
{
    public class PgSqlProviderErrorHandler : ProviderErrorHandler
    {
        public PgSqlProviderErrorHandler(object databaseProviderModule)
            : base(databaseProviderModule)
        {
        }

        public override string GetCustomMessage(System.Exception ex)
        {
            var pgSqlException = ex as PgSqlException;
            // The null-conditional checks let an exception without an Error object fall through to
            // the base message instead of throwing.
            if (pgSqlException == null || string.IsNullOrEmpty(pgSqlException.Error?.Message) ||
                string.IsNullOrEmpty(pgSqlException.Error?.DetailMessage))
                return base.GetCustomMessage(ex);

            return string.Format("{0}{1}{2}", pgSqlException.Error.ToString(), Environment.NewLine,
                pgSqlException.Error.DetailMessage);
        }

        public override bool IsMessageException(object sender, System.Exception ex)
        {
            return base.IsMessageException(sender, ex) || ex is ProxyException || ex is VioException;
        }
    }
}
