namespace Devart.Shell
{
  /// <summary>
  /// Registers implementations of services: Register creates a new instance on each resolve, RegisterSingletone
  /// one instance per container. A later registration of the same service and name takes the place of the
  /// earlier one.
  /// </summary>
  public interface IIocContainerBuilder
  {
    void Register<TImplementation, TService>() where TImplementation : TService;
    void Register<TImplementation, TService>(string name) where TImplementation : TService;
    void RegisterSingletone<TImplementation, TService>() where TImplementation : TService;
    void RegisterSingletone<TImplementation, TService>(string name) where TImplementation : TService;
  }
}
