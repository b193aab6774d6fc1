/*
 * Extends the base dependency record with a PostgreSQL object identifier. The identifier is stored
 * as a long and exposed read-only through OID.
 */
using Devart.SytaTor.DbObjectControllers.Refactoring;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Dependencies
{
  public class PgDependencyInfo : DbDependencyInfo
  {
    private readonly long _oid;

    public PgDependencyInfo(string name, string owner, long oid, string type, bool referenced, ITextAddress address = null)
      : base(name, owner, type, referenced, null, address)
    {
      _oid = oid;
    }

    /// <summary>
    /// This overload also forwards a schema name to the base constructor. Both overloads store the
    /// oid the same way.
    /// </summary>
    public PgDependencyInfo(string name, string owner, long oid, string type, bool referenced, string schema, ITextAddress address = null)
        : base(name, owner, type, referenced, schema, null, address)
    {
      _oid = oid;
    }

    public long OID
    {
      get { return _oid; }
    }
  }
}
