/*
 * Module lifecycle contract: attach to a shell integration, then detach.
 */
namespace Devart.Shell.Integration.Interfaces
{
  public interface IModuleBase
  {
    void Attach(IShellIntegration shellIntegration);
    void Detach();
  }
}
