using System;
using System.Collections.Generic;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.LanguageService.StatementExpressions
{
  /// <summary>
  /// The built-in functions of a language, by name, for the expressions a statement is built of. A
  /// language fills the list from its built-in declarations.
  /// </summary>
  public abstract class Functions
  {
    private readonly List<string> names = new List<string>();
    private readonly HashSet<string> known = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

    /// <summary>The function names, in the order of the declarations, each once.</summary>
    public IList<string> Names => names;

    /// <summary>True for the name (any case) of a built-in function.</summary>
    public bool IsFunction(string name)
    {
      return name != null && known.Contains(name);
    }

    /// <summary>Adds the name of each declaration not listed yet.</summary>
    protected void FillFunctions(IDeclarationList declarations)
    {
      if (declarations == null)
        return;
      foreach (IDeclaration declaration in declarations)
      {
        if (!string.IsNullOrEmpty(declaration.Name) && known.Add(declaration.Name))
          names.Add(declaration.Name);
      }
    }
  }
}
