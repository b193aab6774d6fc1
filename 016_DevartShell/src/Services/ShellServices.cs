using System;

namespace Devart.Shell
{
  /// <summary>The kind of host the program runs in.</summary>
  public enum IdeType
  {
    Single,
    VisualStudio,
    CommandLine
  }

  /// <summary>The host program.</summary>
  public interface IShell
  {
    IdeType IdeType { get; }
    string ApplicationName { get; }

    /// <summary>The registry key (under HKEY_CURRENT_USER) the program keeps its settings in, ending with a backslash.</summary>
    string GetRegistryRoot();
  }

  /// <summary>Tells which features of the program are available.</summary>
  public interface IFeatureService
  {
    bool IsAvailable(string feature);
  }

  /// <summary>Shows the help of a topic.</summary>
  public interface IHelpService
  {
    bool ShowHelpFromF1Keyword(string keyword);
  }

  /// <summary>Shows messages to the user.</summary>
  public interface IMessageService
  {
    void ShowError(object owner, string format, params object[] args);
  }

  /// <summary>Runs code on the user interface thread.</summary>
  public interface ISyncInvokeService
  {
    void InvokeIfRequired(Action action, bool async);
  }

  /// <summary>The program's images, by number.</summary>
  public interface IImageService
  {
    /// <summary>The image with the number, or null when the program has none.</summary>
    System.Drawing.Image GetImage(int imageId);
  }

  /// <summary>Usage statistics.</summary>
  public interface IAnalyticsService
  {
    void Track(string eventName, object properties);
    void Track(Exception exception, object properties);
  }
}
