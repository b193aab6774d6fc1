using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectsUI;

namespace Devart.Shell.Explorer
{
  /// <summary>
  /// Joins the explorer's nodes to the main window's tree: one root per connection of the connections hierarchy,
  /// children read when a node is expanded, the popup menu registered for the node (or its object), drawing by the
  /// node's controller. F5 reads the selected node again, Ctrl+C copies its name, a double click retrieves a
  /// table's data.
  /// </summary>
  public class ExplorerTree
  {
    const string Placeholder = "\u0001";

    readonly TreeView tree;
    readonly IConnectionsHierarchy connections;

    public ExplorerTree(TreeView tree, IConnectionsHierarchy connections)
    {
      this.tree = tree;
      this.connections = connections;
      tree.DrawMode = TreeViewDrawMode.OwnerDrawText;
      tree.HideSelection = false;
      tree.BeforeExpand += (s, e) => Run(() => Expand(e.Node, false));
      tree.NodeMouseClick += (s, e) =>
      {
        if (e.Button == MouseButtons.Right)
        {
          tree.SelectedNode = e.Node;
          Run(() => ShowMenu(e.Node, e.Location));
        }
      };
      tree.NodeMouseDoubleClick += (s, e) => Run(() => RunDefault(e.Node));
      tree.KeyDown += (s, e) => Run(() => KeyDown(e));
      tree.DrawNode += DrawNode;
      connections.Changed += (s, e) => ServiceManager.SyncInvoke.InvokeIfRequired(Reload, true);
      Reload();
    }

    public TreeView Tree => tree;

    /// <summary>Shows a root per connection, keeping the roots already shown.</summary>
    public void Reload()
    {
      IList<INode> roots = connections.GetNodes();
      tree.BeginUpdate();
      try
      {
        foreach (TreeNode shown in tree.Nodes.Cast<TreeNode>().ToList())
          if (!roots.Contains(shown.Tag as INode))
            tree.Nodes.Remove(shown);
        foreach (INode root in roots)
          if (!tree.Nodes.Cast<TreeNode>().Any(n => n.Tag == root))
            tree.Nodes.Add(CreateTreeNode(root));
      }
      finally
      {
        tree.EndUpdate();
      }
    }

    static TreeNode CreateTreeNode(INode node)
    {
      var treeNode = new TreeNode(node.DisplayText) { Tag = node };
      if (!node.IsAlwaysLeaf)
        treeNode.Nodes.Add(new TreeNode(Placeholder));
      return treeNode;
    }

    /// <summary>Fills the tree node with the node's children (read again with <paramref name="refresh"/>).</summary>
    public void Expand(TreeNode treeNode, bool refresh)
    {
      var node = treeNode.Tag as INode;
      if (node == null)
        return;
      bool loaded = !(treeNode.Nodes.Count == 1 && treeNode.Nodes[0].Text == Placeholder);
      if (loaded && !refresh)
        return;
      // Nodes expanded before a refresh are expanded again when their objects are still there.
      var expanded = new HashSet<string>();
      if (loaded)
        CollectExpanded(treeNode.Nodes, expanded);
      IList<INode> children = node.GetChildren(refresh);
      tree.BeginUpdate();
      try
      {
        treeNode.Nodes.Clear();
        foreach (INode child in children)
          treeNode.Nodes.Add(CreateTreeNode(child));
        if (expanded.Count > 0)
          ExpandAgain(treeNode.Nodes, expanded);
      }
      finally
      {
        tree.EndUpdate();
      }
    }

    /// <summary>The key generator of the provider, or the plain one.</summary>
    static DbObjectHierarchyKeyGenerator KeyGenerator
    {
      get
      {
        IIocContainer container = ServiceManager.Container;
        return container.IsRegistered(typeof(DbObjectHierarchyKeyGenerator), null)
          ? container.Resolve<DbObjectHierarchyKeyGenerator>()
          : new DbObjectHierarchyKeyGenerator();
      }
    }

    static void CollectExpanded(TreeNodeCollection nodes, HashSet<string> keys)
    {
      foreach (TreeNode treeNode in nodes)
      {
        if (!treeNode.IsExpanded || !(treeNode.Tag is INode node))
          continue;
        keys.Add(KeyGenerator.GetKey(node));
        CollectExpanded(treeNode.Nodes, keys);
      }
    }

    void ExpandAgain(TreeNodeCollection nodes, HashSet<string> keys)
    {
      foreach (TreeNode treeNode in nodes)
      {
        if (!(treeNode.Tag is INode node) || !keys.Contains(KeyGenerator.GetKey(node)))
          continue;
        // Children of a node read again are read again too.
        node.GetChildren(true);
        Expand(treeNode, false);
        treeNode.Expand();
        ExpandAgain(treeNode.Nodes, keys);
      }
    }

    /// <summary>The popup menu of the node: the one registered for its type, else the one for its object's type.</summary>
    public static IPopupProvider GetPopupProvider(INode node)
    {
      IPopupProvider provider = ServiceManager.CommandBars.GetPopupProvider(node.GetType());
      if (provider == null && node.NodeObject != null)
        provider = ServiceManager.CommandBars.GetPopupProvider(node.NodeObject.GetType());
      return provider;
    }

    /// <summary>Builds the node's popup menu; null when the node has none or no command of it is supported.</summary>
    public static ContextMenuStrip BuildMenu(INode node)
    {
      IPopupProvider provider = GetPopupProvider(node);
      if (provider == null)
        return null;
      var menu = new ContextMenuStrip();
      var submenus = new Dictionary<string, ToolStripMenuItem>();
      foreach (IPopupCommand command in provider.GetCommands(node))
      {
        CommandStatus status = provider.QueryStatus(command, node);
        if ((status & CommandStatus.Supported) == 0 || (status & CommandStatus.Invisible) != 0)
          continue;
        ToolStripItemCollection items = command.Parent != null && submenus.TryGetValue(command.Parent, out ToolStripMenuItem parent)
          ? parent.DropDownItems : menu.Items;
        if (command.ControlType == CommandBarControlType.Separator)
        {
          items.Add(new ToolStripSeparator());
          continue;
        }
        var item = new ToolStripMenuItem(command.Text) { Name = command.Id, Enabled = (status & CommandStatus.Enabled) != 0 };
        if (command.ControlType == CommandBarControlType.Popup)
          submenus[command.Id] = item;
        else
        {
          IPopupCommand target = command;
          item.Click += (s, e) => Run(() => provider.Execute(target, node));
        }
        items.Add(item);
      }
      foreach (ToolStripMenuItem submenu in submenus.Values.Where(m => m.DropDownItems.Count == 0).ToList())
        submenu.Owner?.Items.Remove(submenu);
      return menu.Items.Count == 0 ? null : menu;
    }

    void ShowMenu(TreeNode treeNode, Point location)
    {
      var node = treeNode.Tag as INode;
      ContextMenuStrip menu = node != null ? BuildMenu(node) : null;
      menu?.Show(tree, location);
    }

    /// <summary>A double click on a table or view retrieves its data, when its menu has Retrieve Data.</summary>
    void RunDefault(TreeNode treeNode)
    {
      var node = treeNode.Tag as INode;
      IPopupProvider provider = node != null ? GetPopupProvider(node) : null;
      IPopupCommand retrieve = provider?.GetCommands(node).FirstOrDefault(c => c.Id == "RetrieveData");
      if (retrieve != null && (provider.QueryStatus(retrieve, node) & CommandStatus.Enabled) != 0)
        provider.Execute(retrieve, node);
    }

    void KeyDown(KeyEventArgs e)
    {
      TreeNode selected = tree.SelectedNode;
      if (selected == null)
        return;
      if (e.KeyCode == Keys.F5)
      {
        Expand(selected, true);
        e.Handled = true;
      }
      else if (e.Control && e.KeyCode == Keys.C && selected.Tag is DbObjectNode node)
      {
        Clipboard.SetText(node.ClipboardText ?? node.DisplayText);
        e.Handled = true;
      }
    }

    void DrawNode(object sender, DrawTreeNodeEventArgs e)
    {
      var node = e.Node.Tag as INode;
      var attribute = node?.GetType().GetCustomAttribute<NodeControllerAttribute>(true);
      if (attribute == null || e.Bounds.IsEmpty)
      {
        e.DrawDefault = true;
        return;
      }
      try
      {
        var controller = (INodeController)Activator.CreateInstance(attribute.ControllerType, true);
        controller.Draw(node, new TreeNodeGraphics(tree, e), () => e.DrawDefault = true);
      }
      catch (Exception)
      {
        e.DrawDefault = true;
      }
    }

    static void Run(Action action)
    {
      try
      {
        action();
      }
      catch (Exception exception)
      {
        ServiceManager.HandleException(null, exception);
      }
    }
  }

  /// <summary>What a node controller draws a node of the main window's tree with.</summary>
  class TreeNodeGraphics : INodeGraphics
  {
    readonly TreeView tree;
    readonly DrawTreeNodeEventArgs e;

    public TreeNodeGraphics(TreeView tree, DrawTreeNodeEventArgs e)
    {
      this.tree = tree;
      this.e = e;
    }

    public Rectangle Bounds => e.Bounds;

    public Rectangle SpaceBounds => new Rectangle(e.Bounds.X, e.Bounds.Y, Math.Max(0, tree.ClientSize.Width - e.Bounds.X), e.Bounds.Height);

    public Rectangle MaxBounds => SpaceBounds;

    public Font Font => e.Node.NodeFont ?? tree.Font;

    public bool IsSelected => (e.State & TreeNodeStates.Selected) != 0;

    public bool IsEditorActive => e.Node.IsEditing;

    /// <summary>The tree draws the images itself, left of the text bounds.</summary>
    public void DrawImage(ref Rectangle bounds)
    {
    }

    public void DrawBackground(Rectangle bounds)
    {
      using (var brush = new SolidBrush(IsSelected ? SystemColors.Highlight : tree.BackColor))
        e.Graphics.FillRectangle(brush, bounds);
    }

    public Color GetForeColor() => IsSelected ? SystemColors.HighlightText : tree.ForeColor;

    public void DrawText(string text, Color color, Rectangle bounds)
    {
      TextRenderer.DrawText(e.Graphics, text, Font, bounds, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
    }

    public Size CalcTextSize(string text, Font font, StringFormat format)
    {
      return TextRenderer.MeasureText(e.Graphics, text, font, Size.Empty, TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding);
    }
  }
}
