using Devart.Shell;

namespace Devart.SytaTor
{
    /// <summary>
    /// How two texts of object definitions are compared: the comparison options and whether each
    /// side quotes identifiers.
    /// </summary>
    public interface ICompareSettings
    {
        bool SourceQuotedIdentifier { get; set; }

        bool TargetQuotedIdentifier { get; set; }

        bool SkipOwnerName { get; set; }

        IOptionGroup Options { get; }
    }
}
