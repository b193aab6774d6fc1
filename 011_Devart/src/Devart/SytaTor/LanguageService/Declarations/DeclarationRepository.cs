using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.DeclarationRepository
{
  /// <summary>Declarations a search found.</summary>
  public interface IDeclarationList : IList<IDeclaration>
  {
  }

  public class DeclarationList : List<IDeclaration>, IDeclarationList
  {
    public DeclarationList()
    {
    }

    public DeclarationList(IEnumerable<IDeclaration> declarations)
      : base(declarations)
    {
    }
  }

  public static class ScopeExtensions
  {
    /// <summary>
    /// The declarations of the scope whose name matches the pattern ('*' any run of characters,
    /// '?' one; case ignored) and whose type is in the filter (a DeclarationType mask; 0 takes every
    /// type); with parents, those of the enclosing scopes follow.
    /// </summary>
    public static IDeclarationList Search(this IScope scope, string pattern, long filter, bool includeParents)
    {
      Regex regex = new Regex("^" + Regex.Escape(pattern ?? "*").Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
      DeclarationList result = new DeclarationList();
      for (IScope current = scope; current != null; current = includeParents ? current.ParentScope : null)
      {
        foreach (IDeclaration declaration in current.ScopeDeclarations)
        {
          if ((filter == 0 || ((long) declaration.Type & filter) != 0) && declaration.Name != null && regex.IsMatch(declaration.Name))
            result.Add(declaration);
        }
      }
      return result;
    }
  }

  /// <summary>A scope whose declarations are set once (built-ins of a language).</summary>
  public class DeclarationScope : IScope
  {
    private readonly List<IDeclaration> declarations = new List<IDeclaration>();

    public DeclarationScope(IScope parentScope)
    {
      ParentScope = parentScope;
    }

    public IScope ParentScope { get; }

    public IList<IDeclaration> ScopeDeclarations => declarations;
  }

  /// <summary>The objects of the connected database, read from its catalog into a cache.</summary>
  public interface IServerScope : IScope
  {
    bool IsLoaded { get; }

    /// <summary>Reads the objects now (a loaded cache is read again only when forced).</summary>
    void UpdateCacheSynchronously(bool force);
  }

  /// <summary>The declarations a script can refer to: the language's built-ins and the objects of the connected database.</summary>
  public interface IDbDeclarationRepository
  {
    IDataConnectionSupport ConnectionSupport { get; set; }

    string CurrentDatabase { get; set; }

    /// <summary>The objects of the current database; null without a connection.</summary>
    IServerScope ServerScope { get; }

    IScope BuiltInScope { get; }
  }

  public class DbDeclarationRepository : IDbDeclarationRepository
  {
    private IDataConnectionSupport connectionSupport;
    private string currentDatabase;
    private DatabaseScope serverScope;

    public DbDeclarationRepository(IScope builtInScope, Func<IDataConnectionSupport, string, IList<IDeclaration>> readServerObjects)
    {
      BuiltInScope = builtInScope;
      ReadServerObjects = readServerObjects;
    }

    public Func<IDataConnectionSupport, string, IList<IDeclaration>> ReadServerObjects { get; }

    public IDataConnectionSupport ConnectionSupport
    {
      get { return connectionSupport; }
      set
      {
        connectionSupport = value;
        serverScope = null;
      }
    }

    public string CurrentDatabase
    {
      get { return currentDatabase ?? connectionSupport?.Database; }
      set
      {
        currentDatabase = value;
        serverScope = null;
      }
    }

    public IServerScope ServerScope
    {
      get
      {
        if (serverScope == null && connectionSupport != null)
          serverScope = new DatabaseScope(this);
        return serverScope;
      }
    }

    public IScope BuiltInScope { get; }

    private class DatabaseScope : IServerScope
    {
      private readonly DbDeclarationRepository repository;
      private readonly List<IDeclaration> declarations = new List<IDeclaration>();

      public DatabaseScope(DbDeclarationRepository repository)
      {
        this.repository = repository;
      }

      public IScope ParentScope => repository.BuiltInScope;

      public IList<IDeclaration> ScopeDeclarations => declarations;

      public bool IsLoaded { get; private set; }

      public void UpdateCacheSynchronously(bool force)
      {
        if (IsLoaded && !force)
          return;
        IList<IDeclaration> read = repository.ReadServerObjects(repository.connectionSupport, repository.CurrentDatabase);
        declarations.Clear();
        declarations.AddRange(read);
        IsLoaded = true;
      }
    }
  }
}
