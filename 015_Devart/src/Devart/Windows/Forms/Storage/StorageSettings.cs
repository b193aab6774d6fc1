using System;
using System.IO;

namespace Devart.Windows.Forms.Storage
{
  /// <summary>
  /// Where user settings of the controls are kept. The folder is created when a layout is written.
  /// </summary>
  public static class StorageSettings
  {
    private static string layoutStoragePath;

    /// <summary>
    /// Folder of the saved view layouts; by default "Layouts" under the application's folder in
    /// the user's application data.
    /// </summary>
    public static string LayoutStoragePath
    {
      get { return layoutStoragePath ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PgSqlTools", "Layouts"); }
      set { layoutStoragePath = value; }
    }
  }
}
