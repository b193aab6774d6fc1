/*
 * Registers services by interface-to-implementation type pair or by existing instance.
 */
namespace Devart.Shell.Integration.Interfaces
{
  public interface IServicesIntegration 
  {
    void RegisterService<TInterface, TService>();
    void RegisterService<TInterface>(object instance);
  }
}
