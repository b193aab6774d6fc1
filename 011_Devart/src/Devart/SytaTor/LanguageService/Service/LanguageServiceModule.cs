/*
 * Registers, with the option service, one instance of each non-abstract format profile option
 * group in the module's assembly, and adds the Format command to the SqlDocument command group.
 * Attaching to and detaching from the shell do nothing here.
 */
using System;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// The module of a provider's language: when the start loads it, it registers the format
  /// profiles of its assembly with the options and adds the SQL document's Format command.
  /// </summary>
  public abstract class LanguageServiceModule : IModuleServices, IModuleCommands, IModuleBase
  {
    public const string CommandGroup = "SqlDocument";

    public const string FormatCommand = "Format";

    protected LanguageServiceModule(Guid providerId)
    {
      ProviderId = providerId;
    }

    public Guid ProviderId { get; }

    public virtual void RegisterServices(IServicesIntegration services)
    {
      IOptionService options = ServiceManager.Options;
      // Without an option service, no groups are registered.
      if (options == null)
        return;
      // Activator.CreateInstance(type) needs a parameterless constructor, so groups without one
      // are skipped.
      foreach (Type type in GetType().Assembly.GetTypes().Where(t => typeof(FormatProfileOptionGroup).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
      {
        var group = (IOptionGroup)Activator.CreateInstance(type);
        // A group whose name is already registered keeps its earlier instance, so repeated calls
        // add no duplicate.
        if (options.GetOptionGroup(group.Name) == null)
          options.RegisterOptionGroup(group);
      }
    }

    public virtual void RegisterCommands(ICommandsIntegration commands)
    {
      // The group must exist before the command can be added to it.
      if (!commands.ContainsGroup(CommandGroup))
        commands.AddGroup(CommandGroup);
      if (!commands.Contains(FormatCommand, CommandGroup))
        commands.Add(FormatCommand, CommandGroup, "Edit", "Format Document", "Formats the SQL text with the current format profile", -1, default(CommandBehaviour));
    }

    public virtual void Attach(IShellIntegration shellIntegration)
    {
    }

    public virtual void Detach()
    {
    }
  }
}
