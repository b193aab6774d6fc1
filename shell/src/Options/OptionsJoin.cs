using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.Shell.Options
{
  /// <summary>
  /// Joins the parts' option pages to the main window: "Options..." of the Tools menu shows in the
  /// <see cref="OptionsForm"/> each page a part registers (a control of an OptionPages namespace registered in the
  /// shell's container, as 006 registers its data formats as DataFormats). OK applies every page (its Apply), Cancel nothing.
  /// </summary>
  public class OptionsJoin
  {
    public const string CommandGroup = "Tools";

    readonly ShellApplication application;

    OptionsJoin(ShellApplication application)
    {
      this.application = application;
    }

    /// <summary>Adds "Options..." to the main window and registers its handler; returns the join.</summary>
    public static OptionsJoin Attach(MainForm form, ShellApplication application)
    {
      var join = new OptionsJoin(application);
      if (!application.ContainsGroup(CommandGroup))
        application.AddGroup(CommandGroup);
      application.Add("Options", CommandGroup, "Tools", "Options...", "Change the program's options", -1, CommandBehaviour.None);
      ServiceManager.Commands.RegisterHandlers(CommandGroup, "Options", (ICommand c, ref CommandStatus s, object a) => join.ShowOptions(dialog => dialog.ShowDialog(form)), null);
      return join;
    }

    /// <summary>The page types of the loaded parts: controls of their OptionPages namespaces registered in the shell's container.</summary>
    public IEnumerable<Type> PageTypes => application.Parts.SelectMany(Types)
      .Where(t => typeof(Control).IsAssignableFrom(t) && (t.Namespace ?? string.Empty).EndsWith(".OptionPages") && ServiceManager.Container.IsRegistered(t, null));

    static IEnumerable<Type> Types(Assembly assembly)
    {
      try
      {
        return assembly.GetTypes();
      }
      catch (ReflectionTypeLoadException e)
      {
        return e.Types.Where(t => t != null);
      }
    }

    /// <summary>Shows the registered pages by <paramref name="show"/>; on OK applies them. Returns the dialog's result.</summary>
    public DialogResult ShowOptions(Func<OptionsForm, DialogResult> show)
    {
      using (var dialog = new OptionsForm(PageTypes.ToDictionary(t => Regex.Replace(t.Name, "(?<=[a-z])(?=[A-Z])", " "),
        t => (Control)ServiceManager.Container.Resolve(t, null))))
      {
        DialogResult result = show(dialog);
        if (result == DialogResult.OK)
          dialog.Apply();
        return result;
      }
    }
  }

  /// <summary>The options dialog: the pages by title on the left, the chosen page beside them, OK and Cancel below.</summary>
  public class OptionsForm : Form
  {
    readonly List<Control> pages;
    readonly Panel host = new Panel { Dock = DockStyle.Fill };

    public OptionsForm(IDictionary<string, Control> pagesByTitle)
    {
      Text = "Options";
      Size = new Size(640, 440);
      StartPosition = FormStartPosition.CenterParent;
      MinimizeBox = MaximizeBox = ShowInTaskbar = false;
      pages = pagesByTitle.Values.ToList();
      Titles = new ListBox { Name = "Pages", Dock = DockStyle.Left, Width = 180, IntegralHeight = false };
      Titles.Items.AddRange(pagesByTitle.Keys.ToArray());
      Titles.SelectedIndexChanged += (s, e) =>
      {
        host.Controls.Clear();
        if (Titles.SelectedIndex >= 0)
          host.Controls.Add(pages[Titles.SelectedIndex]);
      };
      var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
      var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
      var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
      buttons.Controls.Add(cancel);
      buttons.Controls.Add(ok);
      AcceptButton = ok;
      CancelButton = cancel;
      foreach (Control page in pages)
        page.Dock = DockStyle.Fill;
      Controls.Add(host);
      Controls.Add(Titles);
      Controls.Add(buttons);
      if (pages.Count > 0)
        Titles.SelectedIndex = 0;
    }

    /// <summary>The pages' titles; the selected one's page shows.</summary>
    public ListBox Titles { get; }

    /// <summary>Applies each page: its public Apply().</summary>
    public void Apply()
    {
      foreach (Control page in pages)
        page.GetType().GetMethod("Apply", Type.EmptyTypes)?.Invoke(page, null);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
        foreach (Control page in pages)
          page.Dispose();
      base.Dispose(disposing);
    }
  }
}
