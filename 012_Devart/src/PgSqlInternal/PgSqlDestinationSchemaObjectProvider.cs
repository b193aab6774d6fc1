/*
 * Destination schema object provider for PostgreSQL; it differs from the base only by returning
 * public as the default schema.
 */
using Devart.SytaTor;
using Devart.SytaTor.Common;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.SytaTor.UI;
using Devart.SytaTor.UI.Presenters;
using Devart.SytaTor.UI.Presenters.SchemaPresenter;
using Devart.Shell;

namespace PgSqlInternal
{
    internal class PgSqlDestinationSchemaObjectProvider : DestinationSchemaObjectProvider
    {
        public PgSqlDestinationSchemaObjectProvider(IIocContainer container)
            : base(container)
        {
        }

        protected override string DefaultSchema
        {
            get
            {
                return "public";
            }
        }
    }
}
