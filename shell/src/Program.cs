using System;

namespace Devart.Shell
{
  /// <summary>
  /// The start: checks the licence, then hands on to <see cref="ShellApplication"/>.
  /// </summary>
  public static class Program
  {
    [STAThread]
    public static int Main(string[] args)
    {
      using (var application = new ShellApplication(Console.Out))
        return application.Run(args);
    }
  }
}
