using System;

namespace Devart.Shell.Core.Interfaces.Services.Command
{
  /// <summary>A command as a menu shows it and a handler receives it.</summary>
  public interface ICommand
  {
    /// <summary>The command's name within its group.</summary>
    string Name { get; }

    string Group { get; }

    string Text { get; }

    /// <summary>Whether the command can run now: its update routine sets it, the menu showing it reads it.</summary>
    bool Enabled { get; set; }
  }

  /// <summary>The state of a command for the current selection.</summary>
  [Flags]
  public enum CommandStatus
  {
    None = 0,
    /// <summary>The command applies to the selection and is shown.</summary>
    Supported = 1,
    Enabled = 2,
    Checked = 4,
    Invisible = 8
  }

  /// <summary>How a command shows in a menu or tool bar.</summary>
  public enum CommandBarControlType
  {
    Button,
    /// <summary>A submenu holding the commands registered under it.</summary>
    Popup,
    Separator,
    ComboBox
  }

  /// <summary>
  /// Runs a command, or (as a status handler) sets <paramref name="status"/> for it; <paramref name="args"/> is
  /// what the command applies to (the selected node).
  /// </summary>
  public delegate void CommandHandler(ICommand command, ref CommandStatus status, object args);

  /// <summary>The shell's commands: modules register handlers for them by group and name.</summary>
  public interface ICommandService
  {
    void RegisterHandlers(string group, string name, CommandHandler execHandler, CommandHandler statusHandler);

    bool IsRegistered(string group, string name);
  }
}
