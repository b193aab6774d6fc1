/*
 * Lets a module register its commands through a supplied integration.
 */
namespace Devart.Shell.Integration.Interfaces
{
  public interface IModuleCommands
  {
    void RegisterCommands(ICommandsIntegration commands);
  }
}
