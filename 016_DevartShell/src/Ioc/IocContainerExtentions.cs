using System;

namespace Devart.Shell
{
  /// <summary>
  /// Typed resolution over <see cref="IIocContainer"/>.
  /// </summary>
  public static class IocContainerExtentions
  {
    /// <summary>
    /// Resolves the service. When the first argument is a string that names a registration of the service, it
    /// selects that registration and the remaining arguments go to the constructor; otherwise all of them do.
    /// </summary>
    public static T Resolve<T>(this IIocContainer container, params object[] args)
    {
      args = args ?? Array.Empty<object>();
      if (args.Length > 0 && args[0] is string name && container.IsRegistered(typeof(T), name))
      {
        var rest = new object[args.Length - 1];
        Array.Copy(args, 1, rest, 0, rest.Length);
        return (T)container.Resolve(typeof(T), name, rest);
      }
      return (T)container.Resolve(typeof(T), null, args);
    }
  }
}
