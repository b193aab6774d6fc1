using System;
using System.Collections.Generic;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.Shell.Core.Interfaces
{
  /// <summary>Takes commands for execution.</summary>
  public interface ICommandTarget
  {
    /// <summary>Runs the command on <paramref name="args"/>; false when no handler of it is registered.</summary>
    bool InvokeCommand(ICommand command, object args);

    CommandStatus QueryStatus(ICommand command, object args);
  }

  /// <summary>A popup menu command with its place in the menu.</summary>
  public interface IPopupCommand : ICommand
  {
    /// <summary>The id of the command within its popup menu.</summary>
    string Id { get; }

    /// <summary>The id of the submenu it is shown in; null for the top of the menu.</summary>
    string Parent { get; }

    CommandBarControlType ControlType { get; }

    int ImageIndex { get; }
  }

  /// <summary>The popup menu of a kind of node or object.</summary>
  public interface IPopupProvider
  {
    /// <summary>The commands of the menu, in order; submenus come before the commands shown in them.</summary>
    IList<IPopupCommand> GetCommands(object target);

    CommandStatus QueryStatus(IPopupCommand command, object target);

    void Execute(IPopupCommand command, object target);
  }

  /// <summary>The shell's menus: the popup menu of each kind of node and object.</summary>
  public interface ICommandBarService
  {
    /// <summary>Makes <paramref name="provider"/> the popup menu of <paramref name="type"/>, in place of an earlier one.</summary>
    void RegisterPopupProvider(Type type, IPopupProvider provider);

    /// <summary>The popup menu registered for the type, its nearest base type or an interface of it; null when none.</summary>
    IPopupProvider GetPopupProvider(Type type);
  }
}
