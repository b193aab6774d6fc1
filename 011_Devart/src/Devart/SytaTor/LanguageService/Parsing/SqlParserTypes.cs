using System;
using System.Collections.Generic;
using System.Drawing;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>A syntax error: where (one-based line, zero-based column) and what.</summary>
  public class SyntaxError
  {
    public SyntaxError(int line, int column, string message, IToken token)
    {
      Line = line;
      Column = column;
      Message = message;
      Token = token;
    }

    public int Line { get; }

    public int Column { get; }

    public string Message { get; }

    public IToken Token { get; }

    /// <summary>The token further on the failed decision looked at, when it looked ahead.</summary>
    public IToken LookAheadToken { get; set; }

    public override string ToString() => $"({Line},{Column + 1}): {Message}";
  }

  /// <summary>What a parse is for, and where the caret is when it is for completion.</summary>
  public class ParseOptions
  {
    public ParseOptions()
    {
    }

    public ParseOptions(ParseRequest request)
    {
      Request = request;
    }

    public ParseRequest Request { get; set; } = ParseRequest.FullParse;

    /// <summary>X = zero-based column, Y = one-based line.</summary>
    public Point Caret { get; set; }

    /// <summary>True when the parse records formatting actions.</summary>
    public bool Format { get; set; }
  }

  /// <summary>Node kinds the base parser itself opens.</summary>
  public static class ParseNodeKinds
  {
    public const int Root = 0;
    public const int Select = 3;
    public const int Injection = 10;
    public const int Ddl = 12;
  }

  /// <summary>A node of the syntax tree: a statement or a part of one, over a range of tokens.</summary>
  public class ParseNode : IScope
  {
    public ParseNode(int kind, ParseNode parent)
    {
      Kind = kind;
      Parent = parent;
    }

    public int Kind { get; }

    public ParseNode Parent { get; }

    public List<ParseNode> Children { get; } = new List<ParseNode>();

    public List<NodeAction> Actions { get; } = new List<NodeAction>();

    public List<IDeclaration> Declarations { get; } = new List<IDeclaration>();

    /// <summary>The statement's action for DDL nodes (CREATE, ALTER…), or a label.</summary>
    public string Name { get; set; }

    /// <summary>The name of the object the statement defines, when it defines one.</summary>
    public string ObjectName { get; set; }

    public DeclarationType ObjectType { get; set; }

    public VisibilityState Visibility { get; set; }

    public DdlAction DdlAction { get; set; }

    /// <summary>Index of the first token (in the parser's stream).</summary>
    public int StartToken { get; set; }

    /// <summary>Index of the last token; below StartToken when the node is empty.</summary>
    public int StopToken { get; set; }

    IScope IScope.ParentScope => Parent;

    IList<IDeclaration> IScope.ScopeDeclarations => Declarations;

    public IEnumerable<ParseNode> Descendants()
    {
      foreach (ParseNode child in Children)
      {
        yield return child;
        foreach (ParseNode d in child.Descendants())
          yield return d;
      }
    }

    public override string ToString() => $"{Kind} {Name} {ObjectName} [{StartToken}..{StopToken}]";
  }

  /// <summary>An action a rule ran on the node it is in (Do with a node or scope code).</summary>
  public class NodeAction
  {
    public NodeAction(uint code, object[] args)
    {
      Code = code;
      Arguments = args;
    }

    public uint Code { get; }

    public object[] Arguments { get; }
  }

  /// <summary>Where a code context (what may be written there) starts.</summary>
  public class CodeContextInfo
  {
    public CodeContextInfo(uint code, SqlComplete.CodeContexts context, Point start)
    {
      Code = code;
      Context = context;
      Start = start;
    }

    public uint Code { get; }

    public SqlComplete.CodeContexts Context { get; }

    public Point Start { get; }
  }

  /// <summary>
  /// Records the syntactic predicates tried at each backtracking level and how far each got, so the
  /// one that read most input can be named after a failure.
  /// </summary>
  public class SynpredHelper
  {
    private readonly Dictionary<int, List<KeyValuePair<string, bool>>> levels = new Dictionary<int, List<KeyValuePair<string, bool>>>();
    private readonly Stack<string> running = new Stack<string>();

    public void StartPredicate(string name, int start, int level)
    {
      running.Push(name);
    }

    public void EndPredicate(bool failed, int level)
    {
      string name = running.Count > 0 ? running.Pop() : null;
      List<KeyValuePair<string, bool>> list;
      if (!levels.TryGetValue(level, out list))
        levels[level] = list = new List<KeyValuePair<string, bool>>();
      list.Add(new KeyValuePair<string, bool>(name, !failed));
    }

    public IList<string> GetMostSuccessfulPredicates(int level)
    {
      List<string> result = new List<string>();
      List<KeyValuePair<string, bool>> list;
      if (levels.TryGetValue(level, out list))
      {
        foreach (KeyValuePair<string, bool> pair in list)
        {
          if (pair.Value)
            result.Add(pair.Key);
        }
      }
      return result;
    }

    public void Clear(int level)
    {
      List<int> keys = new List<int>(levels.Keys);
      foreach (int key in keys)
      {
        if (key > level)
          levels.Remove(key);
      }
    }
  }
}

namespace Devart.SytaTor.DeclarationRepository
{
  /// <summary>Named values attached to a declaration.</summary>
  public class PropertyBag
  {
    private readonly Dictionary<string, object> values = new Dictionary<string, object>();

    public void SetProperty<T>(string name, T value)
    {
      values[name] = value;
    }

    public T GetProperty<T>(string name)
    {
      object value;
      return values.TryGetValue(name, out value) && value is T ? (T) value : default(T);
    }
  }

  /// <summary>Something a script declares: a table, alias, column, variable…</summary>
  public interface IDeclaration
  {
    string Name { get; }

    DeclarationType Type { get; }

    TextSpan Span { get; }

    PropertyBag Properties { get; }
  }

  public class ParsedDeclaration : IDeclaration
  {
    public ParsedDeclaration(string name, DeclarationType type, TextSpan span, uint code)
    {
      Name = name;
      Type = type;
      Span = span;
      Code = code;
    }

    public string Name { get; }

    public DeclarationType Type { get; }

    public TextSpan Span { get; }

    public uint Code { get; }

    public PropertyBag Properties { get; } = new PropertyBag();

    public override string ToString() => $"{Type} {Name}";
  }

}
