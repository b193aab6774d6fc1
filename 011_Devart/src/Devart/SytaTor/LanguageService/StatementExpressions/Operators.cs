using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.LanguageService.StatementExpressions
{
  /// <summary>
  /// The operators of a language: the name of each operator text, the priority of each name (a
  /// higher one binds tighter), which are comparisons, and the operators a condition clause
  /// offers, in order. A language fills the tables in AllocateOperatorsByType and calls the base
  /// to sort out the comparisons and the clause operators.
  /// </summary>
  public abstract class Operators
  {
    /// <summary>The standard clause operators, in the order they are offered.</summary>
    private static readonly string[] StandardClauseOperators =
    {
      "Or", "And", "Not", "Equality", "GreaterOrEqual", "Greater", "LesserOrEqual", "Lesser", "NotEquality",
      "Between", "NotBetween", "Like", "NotLike", "In", "NotIn", "IsNull", "IsNotNull"
    };

    private static readonly string[] StandardComparisonOperators =
    {
      "Equality", "GreaterOrEqual", "Greater", "LesserOrEqual", "Lesser", "NotEquality"
    };

    protected readonly Dictionary<string, string> operatorConstants = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    protected readonly Dictionary<string, int> operatorPriority = new Dictionary<string, int>();
    protected readonly List<string> comparisonOperators = new List<string>();
    protected readonly List<string> clauseOperators = new List<string>();

    protected Operators()
    {
      AllocateOperatorsByType();
    }

    /// <summary>The operators a condition clause offers, in order.</summary>
    public IList<string> ClauseOperators => clauseOperators;

    /// <summary>The name of an operator's text ("&gt;=" is GreaterOrEqual); null for no operator.</summary>
    public string GetOperator(string text)
    {
      string name;
      return text != null && operatorConstants.TryGetValue(text.Trim(), out name) ? name : null;
    }

    /// <summary>The priority of an operator name; -1 for one that has none.</summary>
    public int GetPriority(string name)
    {
      int priority;
      return name != null && operatorPriority.TryGetValue(name, out priority) ? priority : -1;
    }

    public bool IsComparison(string name)
    {
      return comparisonOperators.Contains(name);
    }

    public virtual bool IsMemberAccess(string operators)
    {
      return operators == ".";
    }

    protected virtual void AllocateOperatorsByType()
    {
      HashSet<string> names = new HashSet<string>(operatorConstants.Values);
      foreach (string name in StandardComparisonOperators.Where(names.Contains))
      {
        if (!comparisonOperators.Contains(name))
          comparisonOperators.Add(name);
      }
      foreach (string name in StandardClauseOperators.Where(names.Contains))
      {
        if (!clauseOperators.Contains(name))
          clauseOperators.Add(name);
      }
    }
  }
}
