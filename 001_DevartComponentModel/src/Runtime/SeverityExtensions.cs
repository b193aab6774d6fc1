/*
 * Severity values are sorted into ordered bands by comparing them with boundary members, and each
 * listed value maps to localized display text from the resources.
 */
namespace Devart.ComponentModel.Runtime
{
  public static class SeverityExtensions
  {
    /// <summary>
    /// OK means success or the informational band, so cancellations, warnings and errors are not
    /// OK.
    /// </summary>
    public static bool IsOK(this Severity severity)
    {
      return severity.IsSuccess() || severity.IsInfo();
    }

    public static bool IsSuccess(this Severity severity)
    {
      return severity == Severity.Success;
    }

    /// <summary>
    /// Bands are half-open ranges over the enum's numeric order: Debug up to, but not including,
    /// Cancel counts as informational.
    /// </summary>
    public static bool IsInfo(this Severity severity)
    {
      return severity >= Severity.Debug && severity < Severity.Cancel;
    }

    public static bool IsCancel(this Severity severity)
    {
      return severity >= Severity.Cancel && severity < Severity.Warning;
    }

    public static bool IsWarning(this Severity severity)
    {
      return severity >= Severity.Warning && severity < Severity.Error;
    }

    /// <summary>
    /// Open-ended, so any value at or above Error counts as an error, even an undeclared larger
    /// one.
    /// </summary>
    public static bool IsError(this Severity severity)
    {
      return severity >= Severity.Error;
    }

    public static string GetDisplayText(this Severity severity)
    {
      switch (severity)
      {
        case Severity.Success:
          return Properties.Resources.OK;
        case Severity.Debug:
          return Properties.Resources.Debug;
        case Severity.Info:
          return Properties.Resources.Info;
        case Severity.Log:
          return Properties.Resources.Log;
        case Severity.Notice:
          return Properties.Resources.Notice;
        case Severity.Cancel:
          return Properties.Resources.Cancellation;
        case Severity.Terminate:
          return Properties.Resources.Termination;
        case Severity.Warning:
          return Properties.Resources.Warning;
        case Severity.Error:
          return Properties.Resources.Error;
        case Severity.SevereError:
          return Properties.Resources.SevereError;
        case Severity.CriticalError:
          return Properties.Resources.CriticalError;
        case Severity.FatalError:
          return Properties.Resources.FatalError;
        // A value without a listed case, such as a cast number, yields null.
        default:
          return null;
      }
    }
  }
}
