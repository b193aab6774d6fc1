/*
 * Two shell services, each keeping a dictionary that is locked on every read and write.
 * CommandBarService maps a type to its popup provider and looks a type up through its base-type
 * chain, then its interfaces. CommandService keeps an exec and status handler pair under a
 * case-insensitive group and name key, and falls back to a registration made without a group. It
 * runs a command only when its status comes back enabled. Each Current property asks
 * ServiceManager for the service and registers a new instance when there is none, so the first
 * caller creates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.Shell.Core
{
  /// <summary>The popup menus by the type of node or object they are shown for.</summary>
  public class CommandBarService : ICommandBarService
  {
    /// <summary>
    /// Keyed by exact type; registering the same type again replaces the earlier provider.
    /// </summary>
    readonly Dictionary<Type, IPopupProvider> providers = new Dictionary<Type, IPopupProvider>();

    /// <summary>
    /// The shell's command bar service; the first use registers one when the shell has none yet.
    /// </summary>
    public static ICommandBarService Current
    {
      get
      {
        ICommandBarService service = ServiceManager.TryGetService<ICommandBarService>();
        if (service == null)
          ServiceManager.RegisterService<ICommandBarService>(service = new CommandBarService());
        return service;
      }
    }

    public void RegisterPopupProvider(Type type, IPopupProvider provider)
    {
      if (type == null)
        throw new ArgumentNullException(nameof(type));
      // A null provider is stored as given, so lookups for this type and its subtypes stop here
      // and return null without looking at interfaces.
      lock (providers)
        providers[type] = provider;
    }

    public IPopupProvider GetPopupProvider(Type type)
    {
      lock (providers)
      {
        // Precondition: type is not null. The class chain is searched before any interface, so for
        // a class derived from Base that implements IFoo, a provider for Base wins over one for
        // IFoo.
        for (Type t = type; t != null; t = t.BaseType)
        {
          if (providers.TryGetValue(t, out IPopupProvider provider))
            return provider;
        }
        // GetInterfaces includes inherited interfaces. Sorting them by ordinal full name makes the
        // choice among several matching interfaces the same on every call.
        foreach (Type i in type.GetInterfaces().OrderBy(i => i.FullName, StringComparer.Ordinal))
        {
          if (providers.TryGetValue(i, out IPopupProvider provider))
            return provider;
        }
      }
      return null;
    }
  }

  /// <summary>The shell's commands: runs a command through the handlers registered for its group and name.</summary>
  public class CommandService : ICommandService, ICommandTarget
  {
    /// <summary>
    /// The key is the upper-cased (group, name) pair, and either handler in the pair may be null.
    /// </summary>
    readonly Dictionary<(string, string), (CommandHandler Exec, CommandHandler Status)> handlers =
      new Dictionary<(string, string), (CommandHandler, CommandHandler)>();

    /// <summary>The shell's command service; the first use registers one when the shell has none yet.</summary>
    public static ICommandService Current
    {
      get
      {
        ICommandService service = ServiceManager.TryGetService<ICommandService>();
        if (service == null)
          ServiceManager.RegisterService<ICommandService>(service = new CommandService());
        return service;
      }
    }

    /// <summary>
    /// Null becomes empty and both parts are upper-cased invariantly, so ("edit", "Copy") and
    /// ("EDIT", "COPY") are one key. ("", name) is the group-less registration.
    /// </summary>
    static (string, string) Key(string group, string name) => ((group ?? string.Empty).ToUpperInvariant(), (name ?? string.Empty).ToUpperInvariant());

    public void RegisterHandlers(string group, string name, CommandHandler execHandler, CommandHandler statusHandler)
    {
      lock (handlers)
        handlers[Key(group, name)] = (execHandler, statusHandler);
    }

    public bool IsRegistered(string group, string name)
    {
      lock (handlers)
        return handlers.ContainsKey(Key(group, name));
    }

    /// <summary>
    /// The exact group is tried first, then the group-less key. For example, Edit/Copy uses
    /// ("EDIT", "COPY") if it is registered, otherwise ("", "COPY").
    /// </summary>
    bool TryGet(ICommand command, out (CommandHandler Exec, CommandHandler Status) handler)
    {
      lock (handlers)
        return handlers.TryGetValue(Key(command.Group, command.Name), out handler)
          || handlers.TryGetValue(Key(null, command.Name), out handler);
    }

    public CommandStatus QueryStatus(ICommand command, object args)
    {
      if (!TryGet(command, out var handler))
        return CommandStatus.None;
      // A registered command starts as Supported and Enabled. The status handler may change the
      // flags, and without one the command stays enabled.
      CommandStatus status = CommandStatus.Supported | CommandStatus.Enabled;
      handler.Status?.Invoke(command, ref status, args);
      return status;
    }

    public bool InvokeCommand(ICommand command, object args)
    {
      if (!TryGet(command, out var handler) || handler.Exec == null)
        return false;
      // Status is queried again so the status handler can refuse the run, and the resulting flags
      // are passed by ref to Exec.
      CommandStatus status = QueryStatus(command, args);
      if ((status & CommandStatus.Enabled) == 0)
        return false;
      handler.Exec(command, ref status, args);
      return true;
    }
  }
}
