namespace Devart.Shell.Integration.Interfaces
{
  /// <summary>
  /// The shell a module is attached to.
  /// </summary>
  public interface IShellIntegration
  {
  }
}
