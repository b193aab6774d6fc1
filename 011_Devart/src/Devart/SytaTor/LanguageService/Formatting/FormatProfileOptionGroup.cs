using System.ComponentModel;
using Devart.Shell;
using Devart.SytaTor.Utils.Profiles;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// The format profiles of a provider: the one the Format command uses, and the options the user
  /// changed in it.
  /// </summary>
  public class FormatProfileOptionGroup : OptionGroup
  {
    private FormatProfile currentProfile;

    public FormatProfileOptionGroup(IIocContainer container)
      : base(container)
    {
    }

    /// <summary>The name of the profile in use.</summary>
    [Persistent]
    [DefaultValue("Default")]
    public string CurrentProfileName { get; set; }

    /// <summary>The spaces of one indent step of the profile in use.</summary>
    [Persistent]
    [DefaultValue(2)]
    public int IndentSize { get; set; }

    public FormatProfile CurrentProfile
    {
      get
      {
        if (currentProfile == null || currentProfile.Name != CurrentProfileName)
        {
          currentProfile = CreateProfile(CurrentProfileName == "Default" ? ProfileKind.Default : ProfileKind.Custom);
          currentProfile.Name = CurrentProfileName;
        }
        currentProfile.IndentSize = IndentSize;
        return currentProfile;
      }
    }

    protected virtual FormatProfile CreateProfile(ProfileKind kind)
    {
      return new FormatProfile(kind);
    }
  }
}
