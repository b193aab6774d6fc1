/*
 * Lets a module register its services through a supplied integration.
 */
namespace Devart.Shell.Integration.Interfaces
{
  public interface IModuleServices
  {
    void RegisterServices(IServicesIntegration services);
  }
}
