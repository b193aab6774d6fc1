namespace Devart.Shell
{
  /// <summary>
  /// Adds an assembly's registrations to the container.
  /// </summary>
  public interface IIocModuleRegistration
  {
    void Register(IIocContainerBuilder builder);
  }
}
