/*
 * Creates objects from registrations keyed by service type and an optional name. Register methods
 * write into this container only. Find checks here first and then walks up the parent chain, so a
 * child's entry hides its parent's entry for the same key. Resolve creates a new object per call,
 * or for a singleton caches the instance on the Registration found, wherever that registration
 * lives. A singleton registered in a parent is therefore shared by its children. Create picks a
 * constructor by reflection and fills its parameters from caller arguments, the container,
 * registered services (resolved recursively) or default values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Devart.Shell
{
  /// <summary>
  /// The shell's container. A child container (one per provider) sees its parent's registrations and adds its own.
  /// An unregistered concrete class is created as it is.
  /// </summary>
  public class IocContainer : IIocContainer, IIocContainerBuilder
  {
    class Registration
    {
      /// <summary>
      /// Instance caches the singleton after its first resolve, or holds the object given to
      /// RegisterInstance.
      /// </summary>
      public Type Implementation;
      public bool Singleton;
      public object Instance;
    }

    readonly IocContainer parent;
    /// <summary>
    /// The name part is null for the unnamed registration.
    /// </summary>
    readonly Dictionary<(Type, string), Registration> registrations = new Dictionary<(Type, string), Registration>();
    readonly object sync = new object();

    public IocContainer()
    {
    }

    public IocContainer(IocContainer parent)
    {
      this.parent = parent;
    }

    public void Register<TImplementation, TService>() where TImplementation : TService
    {
      Add(typeof(TService), null, typeof(TImplementation), false);
    }

    public void Register<TImplementation, TService>(string name) where TImplementation : TService
    {
      Add(typeof(TService), name, typeof(TImplementation), false);
    }

    public void RegisterSingletone<TImplementation, TService>() where TImplementation : TService
    {
      Add(typeof(TService), null, typeof(TImplementation), true);
    }

    public void RegisterSingletone<TImplementation, TService>(string name) where TImplementation : TService
    {
      Add(typeof(TService), name, typeof(TImplementation), true);
    }

    void Add(Type service, string name, Type implementation, bool singleton)
    {
      // A new Registration replaces the old one, so any singleton already cached for this key is
      // no longer returned.
      lock (sync)
        registrations[(service, name)] = new Registration { Implementation = implementation, Singleton = singleton };
    }

    /// <summary>Registers an existing instance as the single instance of the service.</summary>
    public void RegisterInstance(Type service, object instance)
    {
      // Always the unnamed key. The instance must not be null, because its runtime type is read.
      lock (sync)
        registrations[(service, null)] = new Registration { Implementation = instance.GetType(), Singleton = true, Instance = instance };
    }

    public bool IsRegistered(Type service, string name)
    {
      return Find(service, name) != null;
    }

    Registration Find(Type service, string name)
    {
      lock (sync)
      {
        // The local lock is released before asking the parent, so each container holds its own
        // lock only for its own lookup.
        if (registrations.TryGetValue((service, name), out Registration registration))
          return registration;
      }
      return parent?.Find(service, name);
    }

    public object Resolve(Type service, string name, params object[] args)
    {
      Registration registration = Find(service, name);
      if (registration == null)
      {
        // An unregistered concrete type is created directly only when no name is given.
        // Resolve(typeof(Foo), "x") throws even when Foo is concrete.
        if (service.IsAbstract || service.IsInterface || name != null)
          throw new InvalidOperationException($"No implementation of {service.FullName}{(name == null ? "" : " named '" + name + "'")} is registered.");
        return Create(service, args ?? Array.Empty<object>());
      }
      if (!registration.Singleton)
        return Create(registration.Implementation, args ?? Array.Empty<object>());
      // Locking the registration means concurrent first resolves create a single instance.
      // Arguments matter only on that first call; later calls return the cached object whatever is
      // passed.
      lock (registration)
        return registration.Instance ?? (registration.Instance = Create(registration.Implementation, args ?? Array.Empty<object>()));
    }

    /// <summary>
    /// Takes the constructor with the most parameters that can all be filled: by a given argument of a fitting type
    /// (in the order given), by this container, by a registered service, or by a default value.
    /// </summary>
    object Create(Type type, object[] args)
    {
      // Constructors are tried from most parameters to fewest, non-public ones included. Ties keep
      // reflection order, because OrderByDescending is stable.
      var constructors = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
        .OrderByDescending(c => c.GetParameters().Length);
      Exception failure = null;
      foreach (ConstructorInfo constructor in constructors)
      {
        ParameterInfo[] parameters = constructor.GetParameters();
        var values = new object[parameters.Length];
        // Each constructor attempt starts from a fresh copy of all arguments.
        var unused = new List<object>(args);
        bool fits = true;
        for (int i = 0; i < parameters.Length && fits; i++)
        {
          Type parameterType = parameters[i].ParameterType;
          // The first unused argument that fits is taken. Null fits any reference type but not a
          // value type or Nullable. For example, ctor(string a, string b) with args {"x", "y"}
          // gets a = "x" and b = "y".
          int index = unused.FindIndex(a => a == null ? !parameterType.IsValueType : parameterType.IsInstanceOfType(a));
          if (index >= 0)
          {
            values[i] = unused[index];
            unused.RemoveAt(index);
          }
          else if (parameterType == typeof(IIocContainer) || parameterType == typeof(IIocContainerBuilder) || parameterType == typeof(IocContainer))
            values[i] = this;
          else if (IsRegistered(parameterType, null))
          {
            try
            {
              // Recursive resolve. If it throws, the error is recorded and the next constructor is
              // tried.
              values[i] = Resolve(parameterType, null);
            }
            catch (Exception e)
            {
              failure = e;
              fits = false;
            }
          }
          else if (parameters[i].HasDefaultValue)
            values[i] = parameters[i].DefaultValue;
          else
            fits = false;
        }
        // Every given argument must be used, so with args {5} a parameterless constructor is
        // rejected.
        if (fits && unused.Count == 0)
        {
          try
          {
            return constructor.Invoke(values);
          }
          catch (TargetInvocationException e)
          {
            // The constructor's own exception is rethrown instead of the reflection wrapper.
            throw e.InnerException;
          }
        }
      }
      // failure is the last dependency resolution that threw, or null when no constructor fit for
      // other reasons.
      throw new InvalidOperationException($"No constructor of {type.FullName} fits the arguments and the registered services.", failure);
    }
  }
}
