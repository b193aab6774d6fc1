using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.Shell.Core
{
  /// <summary>
  /// Base of the popup menus. A provider registers its commands once, in <see cref="Initialize"/>, when its menu
  /// is first asked for: where each command shows (<see cref="RegisterCommandInfo"/>) and what runs it and tells its
  /// state (<see cref="RegisterCommandHandlers"/>). A command with no status handler is enabled; a submenu is shown
  /// only when a command in it is.
  /// </summary>
  public abstract class PopupProvider : IPopupProvider
  {
    /// <summary>The hive (menu) id the providers' commands are registered under.</summary>
    public const string PopupHiveId = "DbExplorer";

    /// <summary>The band id of the popup menus.</summary>
    public const string PopupBandId = "Popup";

    class PopupCommand : IPopupCommand
    {
      public string Id { get; set; }
      public string Name { get; set; }
      public string Group { get; set; }
      public string Text { get; set; }
      public string Parent { get; set; }
      public string HiveId { get; set; }
      public CommandBarControlType ControlType { get; set; }
      public int ImageIndex { get; set; }
      public bool Enabled { get; set; } = true;
      public CommandHandler Exec;
      public CommandHandler Status;

      public override string ToString() => Id;
    }

    readonly List<PopupCommand> commands = new List<PopupCommand>();
    bool initialized;

    /// <summary>The group the commands belong to.</summary>
    public string CommandGroup { get; set; }

    /// <summary>Put before the commands' names, to tell the commands of several menus apart.</summary>
    public string CommandPrefix { get; set; }

    /// <summary>Registers the menu's commands.</summary>
    protected virtual void Initialize(string hiveID, string bandID)
    {
    }

    /// <summary>The text shown for a command; the command's name unless a provider knows better.</summary>
    protected virtual string GetCommandText(string commandName)
    {
      return commandName;
    }

    /// <summary>
    /// Shows the command <paramref name="id"/> (running the command <paramref name="commandName"/>) in the submenu
    /// <paramref name="parentId"/> (null: the top of the menu) of the hive.
    /// </summary>
    protected void RegisterCommandInfo(string id, string commandName, string parentId, string hiveID, int imageIndex, CommandBarControlType controlType)
    {
      PopupCommand command = Find(id);
      if (command == null)
        commands.Add(command = new PopupCommand { Id = id });
      command.Name = (CommandPrefix ?? string.Empty) + commandName;
      command.Group = CommandGroup;
      command.Text = GetCommandText(commandName);
      command.Parent = parentId;
      command.HiveId = hiveID;
      command.ImageIndex = imageIndex;
      command.ControlType = controlType;
    }

    /// <summary>Sets what runs the command <paramref name="id"/> and what tells its state.</summary>
    protected void RegisterCommandHandlers(string id, string commandName, CommandHandler execHandler, CommandHandler statusHandler)
    {
      PopupCommand command = Find(id);
      if (command == null)
        throw new InvalidOperationException($"The command {id} has no command info.");
      command.Exec = execHandler;
      command.Status = statusHandler;
    }

    PopupCommand Find(string id)
    {
      return commands.FirstOrDefault(c => c.Id == id);
    }

    void EnsureInitialized()
    {
      if (initialized)
        return;
      initialized = true;
      Initialize(PopupHiveId, PopupBandId);
    }

    public IList<IPopupCommand> GetCommands(object target)
    {
      EnsureInitialized();
      var result = new List<IPopupCommand>();
      // A submenu first, then the commands in it, so a menu can be built in one pass; a parent that was never
      // registered gets a submenu of its own.
      foreach (PopupCommand command in commands.Where(c => c.Parent == null || Find(c.Parent) == null))
        Add(command, result);
      return result;
    }

    void Add(PopupCommand command, List<IPopupCommand> result)
    {
      if (command.Parent != null && Find(command.Parent) == null && !result.Any(c => c.Id == command.Parent))
        result.Add(new PopupCommand { Id = command.Parent, Name = command.Parent, Group = CommandGroup, Text = GetCommandText(command.Parent), ControlType = CommandBarControlType.Popup });
      result.Add(command);
      foreach (PopupCommand child in commands.Where(c => c.Parent == command.Id))
        Add(child, result);
    }

    public CommandStatus QueryStatus(IPopupCommand command, object target)
    {
      EnsureInitialized();
      if (command.ControlType == CommandBarControlType.Popup)
      {
        bool any = commands.Where(c => c.Parent == command.Id).Any(c => (QueryStatus(c, target) & CommandStatus.Enabled) != 0);
        return any ? CommandStatus.Supported | CommandStatus.Enabled : CommandStatus.Supported;
      }
      var popupCommand = command as PopupCommand ?? Find(command.Id);
      if (popupCommand == null || popupCommand.Exec == null)
        return CommandStatus.Supported;
      CommandStatus status = CommandStatus.Supported | CommandStatus.Enabled;
      popupCommand.Status?.Invoke(popupCommand, ref status, target);
      return status;
    }

    public void Execute(IPopupCommand command, object target)
    {
      EnsureInitialized();
      var popupCommand = command as PopupCommand ?? Find(command.Id);
      if (popupCommand?.Exec == null)
        throw new InvalidOperationException($"The command {command.Id} has no handler.");
      CommandStatus status = QueryStatus(popupCommand, target);
      if ((status & CommandStatus.Enabled) == 0)
        return;
      popupCommand.Exec(popupCommand, ref status, target);
    }
  }
}
