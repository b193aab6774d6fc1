using System.Collections.Generic;
using System.Drawing;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>A node of a parsed code text: its name (the statement kind for statements) and where it stands.</summary>
  public interface ICodeNode
  {
    string Name { get; }

    /// <summary>The start of the node's first token (X = zero-based column, Y = one-based line).</summary>
    Point StartPoint { get; }

    /// <summary>The position just after the node's last token.</summary>
    Point EndPoint { get; }

    IList<ICodeNode> Children { get; }
  }

  /// <summary>A node of a syntax tree with its parent and children.</summary>
  public abstract class SyntaxNode
  {
    private readonly List<SyntaxNode> childList = new List<SyntaxNode>();

    protected SyntaxNode(SyntaxNode parent)
    {
      Parent = parent;
    }

    public abstract string Name { get; }

    public SyntaxNode Parent { get; }

    public IList<SyntaxNode> ChildList => childList;
  }

  /// <summary>A node of a SQL parse: a statement or a part of one, over a range of the parser's tokens.</summary>
  public class SqlSyntaxNode : SyntaxNode, ICodeNode
  {
    private readonly List<ICodeNode> children = new List<ICodeNode>();

    public SqlSyntaxNode(ParseNode node, SqlParser parser, SqlSyntaxNode parent)
      : base(parent)
    {
      Node = node;
      SqlToken first = parser.TokenAt(node.StartToken) as SqlToken;
      SqlToken last = node.StopToken >= node.StartToken ? parser.TokenAt(node.StopToken) as SqlToken : null;
      StartPoint = first != null ? first.Start : Point.Empty;
      EndPoint = last != null ? last.End : StartPoint;
      foreach (ParseNode child in node.Children)
      {
        SqlSyntaxNode childNode = new SqlSyntaxNode(child, parser, this);
        children.Add(childNode);
        ChildList.Add(childNode);
      }
    }

    public ParseNode Node { get; }

    public override string Name => Node.Name;

    /// <summary>The name of the object the statement defines, when it defines one.</summary>
    public string ObjectName => Node.ObjectName;

    public Point StartPoint { get; }

    public Point EndPoint { get; }

    public IList<ICodeNode> Children => children;

    public override string ToString() => Node.ToString();
  }

  /// <summary>The tree of a parse; its root holds a node per statement.</summary>
  public class SyntaxTree
  {
    public SyntaxTree(ICodeNode rootNode)
    {
      RootNode = rootNode;
    }

    public ICodeNode RootNode { get; }
  }
}
