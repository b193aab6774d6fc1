namespace Devart.Windows.Forms.Data
{
  /// <summary>
  /// The message a view shows when it has no rows: its text and its kind.
  /// </summary>
  public class EmptyViewStatus
  {
    public EmptyViewStatus(string description, StatusKind kind = StatusKind.Default)
    {
      Description = description;
      Kind = kind;
    }

    public string Description { get; }

    public StatusKind Kind { get; }
  }
}
