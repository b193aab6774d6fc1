using System;

namespace Devart.Shell
{
  /// <summary>
  /// Marks a module the shell creates at the start: it registers services and commands and is attached to the shell.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = false)]
  public class ModuleAttribute : Attribute
  {
    public ModuleAttribute(string id, bool isProvider)
    {
      Id = new Guid(id);
      IsProvider = isProvider;
    }

    public Guid Id { get; }

    /// <summary>Whether the module is a database provider's.</summary>
    public bool IsProvider { get; }

    /// <summary>The feature the module belongs to.</summary>
    public string Feature { get; set; }
  }

  /// <summary>
  /// Names a module that must be set going before the marked one.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
  public class ModuleDependencyAttribute : Attribute
  {
    public ModuleDependencyAttribute(string moduleId)
    {
      ModuleId = new Guid(moduleId);
    }

    public Guid ModuleId { get; }
  }
}
