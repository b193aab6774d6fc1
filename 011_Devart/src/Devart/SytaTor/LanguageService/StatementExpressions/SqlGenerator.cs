using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService.Lexer;
using IToken = Antlr.Runtime.IToken;
using Devart.SytaTor.Utils.Profiles;

namespace Devart.SytaTor.LanguageService.StatementExpressions
{
  /// <summary>
  /// Formats SQL: parses the text in formatting mode with the language's parser and writes its
  /// tokens out again with the line breaks, indents and spaces the grammar's formatting hooks ask
  /// for under the profile's options. Comments are kept; a text with a syntax error comes back
  /// as it was.
  /// </summary>
  public class SqlGenerator
  {
    public SqlGenerator(IIocContainer container)
    {
      Container = container;
    }

    protected IIocContainer Container { get; }

    /// <summary>The server of the text (a document's connection): its parser reads it; null takes the language's own.</summary>
    public IServerInformation ServerInformation { get; set; }

    /// <summary>Formats with the current profile of the "FormatProfiles" options (the Format command).</summary>
    public string Format(string text)
    {
      FormatProfileOptionGroup group = ServiceManager.Options?.GetOptionGroup("FormatProfiles") as FormatProfileOptionGroup;
      return Format(text, group != null ? group.CurrentProfile : new FormatProfile(ProfileKind.Default));
    }

    public string Format(string text, FormatProfile profile)
    {
      ISqlTokenSource source = new MultiLineLexer(Container).GetTokens(text, false);
      SqlTokenStream stream = source.CreateTokenStream();
      SqlParser parser = CreateParser(stream);
      parser.Options = new ParseOptions { Format = true };
      parser.Parse(StartParseRule.ParseScript);
      if (parser.Errors.Count > 0)
        return text;
      return new Writer(profile, parser.FormatActions).Write(stream.AllTokens);
    }

    protected virtual SqlParser CreateParser(ITokenStream stream)
    {
      return ServiceManager.GetService<ILanguageService>().Resolve<SqlParser>(ServerInformation, stream);
    }

    /// <summary>Writes the tokens out, replaying the recorded actions before each visible token.</summary>
    private class Writer
    {
      private readonly FormatProfile profile;
      private readonly ILookup<int, FormatAction> actions;
      private readonly StringBuilder result = new StringBuilder();
      private readonly Stack<bool> indents = new Stack<bool>();
      private int indent;
      private bool newLine;
      private bool newLineAfter;
      private bool emptyLine;
      private bool? space;
      private readonly Stack<string> levels = new Stack<string>();
      private IToken previous;

      public Writer(FormatProfile profile, IEnumerable<FormatAction> actions)
      {
        this.profile = profile;
        this.actions = actions.ToLookup(a => a.TokenIndex);
      }

      public string Write(IList<IToken> tokens)
      {
        int visible = 0;
        foreach (IToken token in tokens)
        {
          if (token.Channel == TokenChannels.Hidden)
          {
            WriteHidden(token);
            continue;
          }
          foreach (FormatAction action in actions[visible])
            Apply(action);
          WriteToken(token, token.Text);
          visible++;
          if (token.Type == SqlParser.StatementDelimiter || token.Text == ";" || newLineAfter)
            newLine = true;
          newLineAfter = false;
        }
        return result.ToString().TrimEnd() ;
      }

      private void Apply(FormatAction action)
      {
        bool on = profile.GetOption(action.Option);
        switch (action.Kind)
        {
          case FormatActionKind.NewLine:
            if (on)
              newLine = true;
            break;
          case FormatActionKind.NoNewLine:
            newLine = false;
            break;
          case FormatActionKind.EmptyLine:
            if (on)
              newLine = emptyLine = true;
            break;
          case FormatActionKind.Space:
            space = on;
            break;
          case FormatActionKind.NoSpace:
            space = false;
            break;
          case FormatActionKind.BeginIndent:
            indents.Push(on);
            if (on)
              indent++;
            break;
          case FormatActionKind.EndIndent:
            if (indents.Count > 0 && indents.Pop())
              indent--;
            break;
          case FormatActionKind.Hook:
            ApplyHook(action.Option);
            break;
          case FormatActionKind.StackItem:
            // A table's members: each after the separator on a line of its own.
            newLineAfter = levels.Count > 0 && levels.Peek() == "StartFormatColumnList";
            break;
        }
      }

      /// <summary>
      /// The clause hooks of a query: each clause starts on a line of its own at the query's
      /// indent, its list (or the condition after WHERE and HAVING) one step in; a subquery in
      /// braces and a join condition start a new level. An end hook closes the level its start
      /// hook opened (and any left open inside it). A table's members start one step in, a line each, and the
      /// closing brace stands on a line of its own.
      /// </summary>
      private void ApplyHook(string hook)
      {
        switch (hook)
        {
          case "StartWhereFormatting":
          case "StartHavingFormatting":
            // Called before the keyword and again before the condition after it.
            if (previous != null && (string.Equals(previous.Text, "WHERE", StringComparison.OrdinalIgnoreCase) || string.Equals(previous.Text, "HAVING", StringComparison.OrdinalIgnoreCase)))
              BeginLevel(hook);
            newLine = true;
            break;
          case "StartFormatFromClause":
          case "StartFormatGroupBy":
          case "StartFormatOrderBy":
          case "StartFormatJoin":
          case "StartFormatUnion":
          case "StartFormatSetClause":
            newLine = true;
            break;
          case "StartFormatSelectList":
          case "StartFormatFromList":
          case "StartFormatGroupByColumnList":
          case "StartFormatOrderByList":
          case "StartFormatSetList":
            BeginLevel(hook);
            newLine = true;
            break;
          case "StartFormatJoinCondition":
          case "StartFormatEnclosedSubquery":
            BeginLevel(hook);
            break;
          case "StartFormatColumnList":
            BeginLevel(hook);
            newLine = true;
            break;
          case "EndFormatColumnList":
            EndLevel("StartFormatColumnList");
            newLine = true;
            break;
          case "EndWhereFormatting":
            EndLevel("StartWhereFormatting");
            break;
          case "EndHavingFormatting":
            EndLevel("StartHavingFormatting");
            break;
          default:
            if (hook != null && hook.StartsWith("End", StringComparison.Ordinal))
              EndLevel("Start" + hook.Substring(3));
            break;
        }
      }

      private void BeginLevel(string kind)
      {
        levels.Push(kind);
        indent++;
      }

      private void EndLevel(string kind)
      {
        if (!levels.Contains(kind))
          return;
        string top;
        do
        {
          top = levels.Pop();
          indent--;
        }
        while (top != kind);
      }

      private void WriteHidden(IToken token)
      {
        if (token.Type == SqlParser.Comment || token.Type == SqlParser.BlockComment)
        {
          bool lineComment = token.Type == SqlParser.Comment;
          if (previous != null && !newLine && result.Length > 0 && result[result.Length - 1] != '\n')
            result.Append(' ');
          else
            WriteBreak();
          result.Append(lineComment ? token.Text.TrimEnd('\r', '\n') : token.Text);
          previous = token;
          space = null;
          if (lineComment)
            newLine = true;
        }
      }

      private void WriteToken(IToken token, string text)
      {
        // a statement's ';' ends its line (unless a line comment does): the break asked for before it comes after it
        bool delimiter = (token.Type == SqlParser.StatementDelimiter || text == ";") && previous?.Type != SqlParser.Comment;
        if (result.Length > 0)
        {
          if (newLine && !delimiter)
            WriteBreak();
          else if (!newLine && (space ?? NeedsSpace(previous, token)))
            result.Append(' ');
        }
        result.Append(text);
        previous = token;
        space = null;
        if (!delimiter)
          newLine = emptyLine = false;
      }

      private void WriteBreak()
      {
        if (result.Length == 0)
          return;
        while (result.Length > 0 && result[result.Length - 1] == ' ')
          result.Length--;
        result.Append('\n');
        if (emptyLine)
          result.Append('\n');
        result.Append(' ', Math.Max(0, indent) * profile.IndentSize);
        newLine = emptyLine = false;
      }

      /// <summary>A space between two tokens unless punctuation joins them.</summary>
      private static bool NeedsSpace(IToken left, IToken right)
      {
        if (left == null)
          return false;
        string l = left.Text;
        string r = right.Text;
        if (r == "," || r == ")" || r == ";" || r == "." || r == "::" || r == "]" || r == "[")
          return false;
        if (l == "(" || l == "." || l == "::" || l == "[")
          return false;
        return true;
      }
    }
  }
}
