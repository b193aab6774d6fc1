using System.Windows.Forms;

namespace Devart.Windows.Forms.Data
{
  /// <summary>
  /// Tells a view which message to show while it has no rows; null or an empty description shows
  /// nothing.
  /// </summary>
  public interface IEmptyViewStatusProvider
  {
    EmptyViewStatus GetEmptyViewStatus(Control control);
  }
}
