using System;
using System.Collections.Generic;
using System.Drawing;

namespace Devart.Shell
{
  /// <summary>
  /// A node of a tree the shell shows (the database explorer): its text, the object it stands for and its
  /// children, read when the node is expanded.
  /// </summary>
  public interface INode
  {
    /// <summary>The text shown for the node.</summary>
    string DisplayText { get; }

    /// <summary>The object the node stands for (a database object, a folder, a connection).</summary>
    object NodeObject { get; }

    int ImageIndex { get; }

    /// <summary>The node never has children, so it is shown without an expander.</summary>
    bool IsAlwaysLeaf { get; }

    INode Parent { get; set; }

    /// <summary>The child nodes; <paramref name="refresh"/> reads them again instead of taking the ones read before.</summary>
    IList<INode> GetChildren(bool refresh);
  }

  /// <summary>Makes the node that shows an object; null when the object gets no node.</summary>
  public interface INodeFactory
  {
    INode CreateNode(object nodeObject);
  }

  /// <summary>What a node controller draws a node of the tree with.</summary>
  public interface INodeGraphics
  {
    /// <summary>The bounds of the node's text.</summary>
    Rectangle Bounds { get; }

    /// <summary>The free space right of the node, up to the edge of the tree.</summary>
    Rectangle SpaceBounds { get; }

    /// <summary>The widest bounds a node of the tree needs.</summary>
    Rectangle MaxBounds { get; }

    Font Font { get; }

    bool IsSelected { get; }

    /// <summary>The node's text is being edited in place.</summary>
    bool IsEditorActive { get; }

    /// <summary>Draws the node's image at the start of <paramref name="bounds"/> and moves the bounds past it.</summary>
    void DrawImage(ref Rectangle bounds);

    void DrawBackground(Rectangle bounds);

    Color GetForeColor();

    void DrawText(string text, Color color, Rectangle bounds);

    Size CalcTextSize(string text, Font font, StringFormat format);
  }

  /// <summary>Draws and measures the nodes of one kind in place of the tree's default drawing.</summary>
  public interface INodeController
  {
    /// <summary>Draws the node; <paramref name="baseDraw"/> draws it the default way.</summary>
    void Draw(INode node, INodeGraphics graphics, Action baseDraw);

    int[] MeasureColumns(INode node, INodeGraphics graphics);

    Size MeasureSize(INode node, INodeGraphics graphics, Size size);
  }

  /// <summary>Names the controller that draws the nodes of the marked class.</summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = true)]
  public class NodeControllerAttribute : Attribute
  {
    public NodeControllerAttribute(Type controllerType)
    {
      ControllerType = controllerType;
    }

    public Type ControllerType { get; }
  }

  public static class ColorExtensions
  {
    /// <summary>
    /// The color halfway to middle grey: dark text gets lighter, light text darker, so secondary text stands back
    /// from the main text on either background.
    /// </summary>
    public static Color ReduceLuminosity(this Color color)
    {
      return Color.FromArgb(color.A, (color.R + 128) / 2, (color.G + 128) / 2, (color.B + 128) / 2);
    }
  }
}
