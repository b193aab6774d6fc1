using System;

namespace Devart.Shell
{
  /// <summary>
  /// Creates registered services, injecting their constructor parameters.
  /// </summary>
  public interface IIocContainer
  {
    /// <summary>
    /// Creates (or returns the single instance of) the implementation registered for the service under the name
    /// (null for the unnamed one). The arguments fill the constructor parameters they fit, the container the rest.
    /// </summary>
    object Resolve(Type service, string name, params object[] args);

    bool IsRegistered(Type service, string name);
  }
}
