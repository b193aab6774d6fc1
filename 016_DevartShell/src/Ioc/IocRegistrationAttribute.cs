using System;

namespace Devart.Shell
{
  /// <summary>
  /// Marks a class whose <see cref="IIocModuleRegistration.Register"/> the shell runs when it loads the assembly.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = false)]
  public class IocRegistrationAttribute : Attribute
  {
  }
}
