using System.Windows.Forms;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.Shell.Integration.Interfaces;

namespace Devart.Shell
{
  /// <summary>
  /// File › Open Project…: opens a folder as a project in the shell's project service, where the comparison's
  /// project destination lists it.
  /// </summary>
  public static class ProjectJoin
  {
    public const string CommandGroup = "File";

    /// <summary>Adds the command (before Exit) and registers its handler: a folder given as the command's argument, or else picked.</summary>
    public static void Attach(MainForm form, ICommandsIntegration commands)
    {
      if (!commands.ContainsGroup(CommandGroup))
        commands.AddGroup(CommandGroup);
      commands.Add("OpenProject", CommandGroup, "&File", "Open Project...", "Open a folder as a project", -1, CommandBehaviour.None);
      ServiceManager.Commands.RegisterHandlers(CommandGroup, "OpenProject", (ICommand c, ref CommandStatus s, object a) => OpenProject(form, a as string), null);
      var file = (ToolStripMenuItem)form.Menu.Items[0];
      file.DropDownItems.Insert(0, file.DropDownItems["OpenProject"]);
    }

    static IProject OpenProject(IWin32Window owner, string folder)
    {
      if (folder == null)
      {
        using (var dialog = new FolderBrowserDialog { Description = "Open Project" })
        {
          if (dialog.ShowDialog(owner) != DialogResult.OK)
            return null;
          folder = dialog.SelectedPath;
        }
      }
      return ServiceManager.Projects.Open(folder);
    }
  }
}
