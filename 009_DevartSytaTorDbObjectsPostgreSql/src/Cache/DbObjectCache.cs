using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Cache
{
  /// <summary>
  /// The PostgreSQL objects described through each connection: one PgDbObjectManager per
  /// connection, made by the provider's container.
  /// </summary>
  internal class DbObjectCache : Devart.SytaTor.DbObjects.DbObjectCache
  {
    private readonly IIocContainer container;

    public DbObjectCache(IIocContainer container)
    {
      this.container = container;
    }

    protected override IDbObjectManager CreateManager(IDataConnectionSupport connectionSupport)
    {
      return container.Resolve<IDbObjectManager>(connectionSupport);
    }
  }
}
