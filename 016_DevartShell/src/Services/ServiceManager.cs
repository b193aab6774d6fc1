using System;
using System.Collections.Generic;

namespace Devart.Shell
{
  /// <summary>
  /// The shell's services and containers, reachable from every part. The start registers the services; parts
  /// register theirs from their modules.
  /// </summary>
  public static class ServiceManager
  {
    static readonly IocContainer container = new IocContainer();
    static readonly Dictionary<Guid, IocContainer> providerContainers = new Dictionary<Guid, IocContainer>();
    static IocContainer services => container;

    /// <summary>The shell's root container.</summary>
    public static IIocContainer Container => container;

    /// <summary>The container of a database provider: it sees the root container's registrations.</summary>
    public static IIocContainer GetContainer(Guid providerId)
    {
      lock (providerContainers)
      {
        if (!providerContainers.TryGetValue(providerId, out IocContainer providerContainer))
          providerContainers.Add(providerId, providerContainer = new IocContainer(container));
        return providerContainer;
      }
    }

    /// <summary>Registers the implementation of a service; its one instance is created on first use.</summary>
    public static void RegisterService<TService, TImplementation>() where TImplementation : TService
    {
      services.RegisterSingletone<TImplementation, TService>();
    }

    /// <summary>Registers the instance as the service.</summary>
    public static void RegisterService<TService>(object instance)
    {
      services.RegisterInstance(typeof(TService), instance);
    }

    /// <summary>Gets the service; throws when none is registered.</summary>
    public static T GetService<T>()
    {
      if (!services.IsRegistered(typeof(T), null))
        throw new InvalidOperationException($"The service {typeof(T).FullName} is not registered.");
      return (T)services.Resolve(typeof(T), null);
    }

    /// <summary>Gets the service, or null when none is registered.</summary>
    public static T TryGetService<T>() where T : class
    {
      return services.IsRegistered(typeof(T), null) ? (T)services.Resolve(typeof(T), null) : null;
    }

    public static IShell Shell => GetService<IShell>();

    public static IOptionService Options => TryGetService<IOptionService>();

    public static IFeatureService Features => GetService<IFeatureService>();

    public static IMessageService Messages => GetService<IMessageService>();

    public static ISyncInvokeService SyncInvoke => GetService<ISyncInvokeService>();

    /// <summary>The popup menus of the nodes and objects.</summary>
    public static Core.Interfaces.ICommandBarService CommandBars => Core.CommandBarService.Current;

    /// <summary>The shell's commands.</summary>
    public static Core.Interfaces.Services.Command.ICommandService Commands => Core.CommandService.Current;

    public static IImageService Images => GetService<IImageService>();

    public static IHelpService Help => GetService<IHelpService>();

    public static IProjectService Projects => GetService<IProjectService>();

    public static IAnalyticsService Analytics => TryGetService<IAnalyticsService>();

    /// <summary>Reports an exception that was caught on the sender's behalf.</summary>
    public static void HandleException(object sender, Exception exception)
    {
      IMessageService messages = TryGetService<IMessageService>();
      if (messages != null)
        messages.ShowError(sender, exception.Message);
      else
        Console.Error.WriteLine(exception);
    }
  }
}
