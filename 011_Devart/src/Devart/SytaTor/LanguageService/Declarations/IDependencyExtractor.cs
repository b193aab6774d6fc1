using System.Collections.Generic;
using System.Threading;

namespace Devart.SytaTor.DbObjectControllers.Refactoring
{
  /// <summary>Gives the source text of an object when the extractor needs it to find references.</summary>
  public delegate string GetBodyAction(IDbObject dbObject);

  /// <summary>
  /// Finds what an object depends on and what uses it (the provider's DependencyExtractor, created
  /// by the container with the container and the connection support).
  /// </summary>
  public interface IDependencyExtractor
  {
    /// <summary>The objects that use the given one.</summary>
    IList<IDbDependencyInfo> GetDependentObjects(CancellationToken cancellation, bool allDatabases, bool skipNonSource, string objectType, string objectOwner, string objectName, string parentObjectName = null, GetBodyAction getBodyAction = null, IDbObject dbObject = null);

    /// <summary>The objects the given one uses.</summary>
    IList<IDbDependencyInfo> GetDependencies(CancellationToken cancellation, string objectType, string objectName, string owner, IDbCommandExtension command = null, IDbObject dbObject = null);
  }
}
