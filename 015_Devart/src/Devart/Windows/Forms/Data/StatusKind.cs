namespace Devart.Windows.Forms.Data
{
  /// <summary>
  /// Kind of a status message shown by a view; every kind but Default is drawn in its own colour.
  /// </summary>
  public enum StatusKind
  {
    Default,
    Info,
    Warning,
    Error
  }
}
