using System.ComponentModel;

namespace Devart.Shell.Core.Interfaces.Services.Option
{
  /// <summary>
  /// The database explorer's options ("DbExplorer"): details drawn beside the nodes and the row limit of the
  /// queries that retrieve a table's data.
  /// </summary>
  [OptionGroup(Name = GroupName)]
  public class DbExplorerOptions : OptionGroup
  {
    public const string GroupName = "DbExplorer";

    /// <summary>Column types, function parameter counts and domain types are drawn beside the names.</summary>
    [Persistent, DefaultValue(true)]
    public bool ShowColumnDetails { get; set; }

    /// <summary>Queries that retrieve data read at most <see cref="PreferredSelectionSize"/> rows.</summary>
    [Persistent, DefaultValue(true)]
    public bool LimitSelectionSize { get; set; }

    [Persistent, DefaultValue(1000)]
    public int PreferredSelectionSize { get; set; }

    /// <summary>Registers the group with the option service unless it holds one already.</summary>
    public static void EnsureRegistered()
    {
      IOptionService options = ServiceManager.Options;
      if (options != null && options.GetOptionGroup(GroupName) == null)
        options.RegisterOptionGroup(new DbExplorerOptions());
    }
  }
}
