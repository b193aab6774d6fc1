using System;
using System.Drawing;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;
using System.Windows.Forms;

namespace Devart.Shell
{
  /// <summary>
  /// The main window, a plain stand-in for the shell's own: a menu, an explorer panel and a document area in which
  /// the parts' forms, documents, nodes and grids open.
  /// </summary>
  public class MainForm : Form
  {
    readonly ShellApplication application;

    public MainForm(ShellApplication application)
    {
      this.application = application;
      Text = application.ApplicationName;
      Size = new Size(1000, 700);

      Documents = new TabControl { Dock = DockStyle.Fill };
      Explorer = new TreeView { Dock = DockStyle.Left, Width = 260 };
      Menu = new MenuStrip();
      var file = new ToolStripMenuItem("&File");
      file.DropDownItems.Add(new ToolStripMenuItem("E&xit", null, (s, e) => Close()));
      Menu.Items.Add(file);

      Controls.Add(Documents);
      Controls.Add(new Splitter { Dock = DockStyle.Left });
      Controls.Add(Explorer);
      Controls.Add(Menu);
      MainMenuStrip = Menu;

      foreach (ShellCommand command in application.Commands)
        AddCommand(command);
    }

    public new MenuStrip Menu { get; }

    public TreeView Explorer { get; }

    public TabControl Documents { get; }

    /// <summary>Shows a command under the menu of its category.</summary>
    public void AddCommand(ShellCommand command)
    {
      string category = string.IsNullOrEmpty(command.Category) ? command.Group ?? "Commands" : command.Category;
      ToolStripMenuItem menu = null;
      foreach (ToolStripItem item in Menu.Items)
        if (item.Text == category)
          menu = (ToolStripMenuItem)item;
      if (menu == null)
        Menu.Items.Add(menu = new ToolStripMenuItem(category));
      var commandItem = new ToolStripMenuItem(command.Text ?? command.Name) { Name = command.Name, ToolTipText = command.ToolTip };
      commandItem.Click += (s, e) => RunCommand(command);
      // The item is enabled as the command's status says when its menu opens.
      menu.DropDownOpening += (s, e) => commandItem.Enabled = (((ICommandTarget)ServiceManager.Commands).QueryStatus(command, null) & CommandStatus.Enabled) != 0;
      menu.DropDownItems.Add(commandItem);
    }

    /// <summary>Runs the command through the handlers registered for it; what it throws is shown.</summary>
    void RunCommand(ShellCommand command)
    {
      try
      {
        if (!((ICommandTarget)ServiceManager.Commands).InvokeCommand(command, null))
          application.ShowError(this, "\"{0}\" is not available now.", command.Text ?? command.Name);
      }
      catch (Exception e)
      {
        ServiceManager.HandleException(this, e);
      }
    }

    /// <summary>Opens a control as a document.</summary>
    public void OpenDocument(string title, Control content)
    {
      var page = new TabPage(title);
      content.Dock = DockStyle.Fill;
      page.Controls.Add(content);
      Documents.TabPages.Add(page);
      Documents.SelectedTab = page;
    }
  }
}
