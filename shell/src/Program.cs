using System;
using System.ComponentModel;

namespace Devart.Shell
{
  /// <summary>
  /// The start: checks the licence, then hands on to <see cref="ShellApplication"/>. On a refusal it stops there.
  /// </summary>
  [LicenseProvider(typeof(Licensing.ActivationLicenseProvider))]
  public static class Program
  {
    [STAThread]
    public static int Main(string[] args)
    {
      try
      {
        LicenseManager.Validate(typeof(Program));
      }
      catch (LicenseException e)
      {
        Console.WriteLine("Licence refused: " + e.Message);
        return 1;
      }
      Console.WriteLine("Licence valid");
      using (var application = new ShellApplication(Console.Out))
        return application.Run(args);
    }
  }
}
