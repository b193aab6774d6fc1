using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>Language hooks of the base parser: embedded code, names, built-ins, joins.</summary>
  public abstract partial class SqlParser
  {
    /// <summary>The language of the embedded code block the previous token opened.</summary>
    protected virtual string GetInjectionLanguage()
    {
      return string.Empty;
    }

    /// <summary>A parser for embedded code of the given language over the same tokens, or null.</summary>
    protected virtual SqlParser CreateInjectionParser(string language, SqlTokenStream stream)
    {
      return null;
    }

    protected virtual void OnBeforeParseInjection()
    {
    }

    protected virtual void OnAfterParseInjection()
    {
      CloseNode(false);
      input.ClearStopToken();
    }

    /// <summary>
    /// Parses the embedded code between two injection markers with the parser of its language;
    /// its errors and declarations join this parse. Without a parser for the language the code is
    /// skipped.
    /// </summary>
    protected void ParseInjection()
    {
      if (backtracking > 0)
        return;
      string language = GetInjectionLanguage();
      OnBeforeParseInjection();
      try
      {
        SqlParser parser = CreateInjectionParser(language, input);
        if (parser != null)
        {
          parser.parseOptions = parseOptions;
          parser.Initialize();
          parser.GetParseRule(StartParseRule.parseScript)();
          errors.AddRange(parser.errors);
          declarations.AddRange(parser.declarations);
          foreach (ParseNode node in parser.root.Children)
            current.Children.Add(node);
          formatActions.AddRange(parser.formatActions);
        }
      }
      finally
      {
        OnAfterParseInjection();
      }
    }

    protected virtual bool IsJoinToken(int token)
    {
      return false;
    }

    protected virtual bool IsFunctionPossible(SqlToken token, int tokenIndex)
    {
      return token != null && syntaxSchema.IsIdentifier(token.Type, true);
    }

    /// <summary>The parts of a function name from its tokens (dots dropped).</summary>
    protected virtual string[] GetFunctionName(List<SqlToken> tokens)
    {
      return tokens.Where(t => t.Text != ".").Select(t => t.Text).ToArray();
    }

    protected virtual BuiltInCheckStrategy GetBuiltInCheckStrategy(string text)
    {
      return new BuiltInCheckStrategy(text);
    }

    /// <summary>Declares a column of the select list being parsed.</summary>
    protected void BuildQueryColumn(string aliasName, IToken token)
    {
      if (backtracking > 0)
        return;
      string name = aliasName ?? token?.Text ?? GetTrackedText(false, false);
      if (string.IsNullOrEmpty(name))
        return;
      Do(262192U, name, DeclarationType.Column, GetTrackedSpan(false));
    }

    /// <summary>Checks that the connected server supports a clause; the parser accepts all.</summary>
    protected bool CheckClauseSupport(string clause)
    {
      return true;
    }
  }

  /// <summary>Decides whether a name is a built-in (function, type) of the language.</summary>
  public class BuiltInCheckStrategy
  {
    public BuiltInCheckStrategy(string text)
    {
      Text = text;
    }

    public string Text { get; }

    public virtual bool IsBuiltIn(string name)
    {
      return false;
    }
  }
}

namespace Devart.SytaTor.DeclarationRepository
{
  /// <summary>A scope of declarations (a query, a block…).</summary>
  public interface IScope
  {
    IScope ParentScope { get; }

    IList<IDeclaration> ScopeDeclarations { get; }
  }
}
