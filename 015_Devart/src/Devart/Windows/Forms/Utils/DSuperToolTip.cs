using DevExpress.Utils;

namespace Devart.Windows.Forms.Utils
{
  /// <summary>
  /// A tool tip of one or more lines of text.
  /// </summary>
  public class DSuperToolTip : SuperToolTip
  {
    public DSuperToolTip(string text)
    {
      if (!string.IsNullOrEmpty(text))
        Items.AddRange(text.Replace("\r\n", "\n").Split('\n'));
    }
  }
}
