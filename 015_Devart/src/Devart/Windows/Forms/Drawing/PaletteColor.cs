namespace Devart.Windows.Forms.Drawing
{
  /// <summary>
  /// Named colours of the application palette.
  /// </summary>
  public enum PaletteColor
  {
    Red,
    Yellow,
    Blue,
    Green,
    Gray
  }
}
