/*
 * Describes PostgreSQL databases: group describing runs for every group except "Database", and the
 * root object is the database found in the provider's object cache under the given schema name,
 * using this describer's command.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using Devart.SytaTor;
    using Devart.SytaTor.DbObjects;

    using Devart.Shell;

    internal class PgSqlDatabaseDescriber : DbObjectDescriber
    {
        public PgSqlDatabaseDescriber()
            : base()
        {
        }

        protected override bool NeedGroupDesribe()
        {
            return GroupName != "Database";
        }

        protected override IDbObjectDescriberHost GetRootObject(string proceduralName, string schemaName)
        {
            return ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectCache>().GetManager(ConnectionSupport).FindDatabase(schemaName, Command);
        }
    }
}
