namespace Devart.ComponentModel
{
  /// <summary>
  /// A set of extension methods for Edition.
  /// </summary>
  public static class EditionExtensions
  {
    /// <summary>
    /// Gets identifier of the specified edition.
    /// </summary>
    /// <returns>Identifier of the specified edition.</returns>
    public static string GetId(this Edition edition)
    {
      // Returns a short code for each known edition; any other value, including an undefined cast,
      // yields null rather than throwing.
      switch (edition)
      {
        case Edition.Free:
          return "Free";
        case Edition.Express:
          return "Exp";
        case Edition.Standard:
          return "Std";
        case Edition.Professional:
          return "Pro";
        case Edition.Enterprise:
          return "Ent";
        default:
          return null;
      }
    }

    /// <summary>
    /// Gets display text of the specified edition.
    /// </summary>
    public static string GetDisplayText(this Edition edition)
    {
      // Unlike GetId, these are full names, so Free is the only edition whose code and display
      // text match.
      switch (edition)
      {
        case Edition.Free:
          return "Free";
        case Edition.Express:
          return "Express";
        case Edition.Standard:
          return "Standard";
        case Edition.Professional:
          return "Professional";
        case Edition.Enterprise:
          return "Enterprise";
        default:
          return null;
      }
    }
  }
}
