using Devart.SytaTor.DbObjectControllers.Refactoring;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Dependencies
{
  /// <summary>
  /// Dependency info that also keeps the object's oid.
  /// </summary>
  public class PgDependencyInfo : DbDependencyInfo
  {
    private readonly long _oid;

    public PgDependencyInfo(string name, string owner, long oid, string type, bool sourceDependency, ITextAddress address = null)
      : base(name, owner, type, sourceDependency, null, address)
    {
      _oid = oid;
    }

    public PgDependencyInfo(string name, string owner, long oid, string type, bool sourceDependency, string schema, ITextAddress address = null)
        : base(name, owner, type, sourceDependency, schema, null, address)
    {
      _oid = oid;
    }

    public long OID
    {
      get { return _oid; }
    }
  }
}
