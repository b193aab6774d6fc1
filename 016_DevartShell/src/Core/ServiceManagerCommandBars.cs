using Devart.Shell.Core;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.Shell
{
  /// <summary>
  /// ServiceManager.CommandBars and ServiceManager.Commands, as the parts call them, until ServiceManager has
  /// these properties itself (a property of the class takes the place of these accessors without further change).
  /// </summary>
  public static class ServiceManagerCommandBars
  {
    extension(ServiceManager)
    {
      /// <summary>The popup menus of the nodes and objects.</summary>
      public static ICommandBarService CommandBars => CommandBarService.Current;

      /// <summary>The shell's commands.</summary>
      public static ICommandService Commands => CommandService.Current;
    }
  }
}
