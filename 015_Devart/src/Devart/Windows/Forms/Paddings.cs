using System.Windows.Forms;

namespace Devart.Windows.Forms
{
  /// <summary>
  /// Paddings shared by the application's controls.
  /// </summary>
  public static class Paddings
  {
    /// <summary>
    /// Inner padding of a page or panel.
    /// </summary>
    public static readonly Padding DefaultPadding = new Padding(8);
  }
}
