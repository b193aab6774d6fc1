using System.Runtime.CompilerServices;

namespace Devart.Shell.Core.Interfaces.Services.Command
{
  /// <summary>
  /// Whether a command can run now. A command's update routine sets it (the data editor's "Set to Now" is off for a
  /// column that is no point in time); the menu showing the command reads it. A command nobody set is enabled.
  /// (An extension of <see cref="ICommand"/>, so that the interface's implementers need not change.)
  /// </summary>
  public static class CommandEnabled
  {
    static readonly ConditionalWeakTable<ICommand, StrongBox<bool>> states = new ConditionalWeakTable<ICommand, StrongBox<bool>>();

    extension(ICommand command)
    {
      public bool Enabled
      {
        get { return states.TryGetValue(command, out StrongBox<bool> state) ? state.Value : true; }
        set { states.GetValue(command, c => new StrongBox<bool>()).Value = value; }
      }
    }
  }
}
