using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.Lexer;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// The part of a language service common to every language: the services of the provider's
  /// container and the choice of a parser by the server's "ParserID".
  /// </summary>
  public abstract class LanguageServiceBase : ILanguageService
  {
    private ISchemaObjectNameConverter nameConverter;
    private ISourceHelper sourceHelper;

    protected LanguageServiceBase(IIocContainer container)
    {
      Container = container;
    }

    public IIocContainer Container { get; }

    public virtual ISchemaObjectNameConverter NameConverter
    {
      get { return nameConverter ?? (nameConverter = Container.Resolve<ISchemaObjectNameConverter>()); }
    }

    public virtual ISourceHelper SourceHelper
    {
      get { return sourceHelper ?? (sourceHelper = Container.Resolve<ISourceHelper>(Container)); }
    }

    public virtual SyntaxSchema SyntaxSchema
    {
      get { return Container.IsRegistered(typeof(SyntaxSchema), null) ? Container.Resolve<SyntaxSchema>() : new SyntaxSchema(); }
    }

    public abstract Guid RoutineDebuggerId { get; }

    public abstract IDictionary<T, IList<TextSpan>> FindDbObjectsReferences<T>(string code, IPropertyProvider additionalInfo, Func<List<string>, List<T>> findObject);

    public virtual object CreateObject(string objectType)
    {
      return null;
    }

    /// <summary>The built-in declarations of the language (functions…).</summary>
    public virtual IScope BuiltInScope
    {
      get { return null; }
    }

    public virtual IDbDeclarationRepository CreateRepository()
    {
      return new DbDeclarationRepository(BuiltInScope, ReadServerObjects);
    }

    /// <summary>The objects of a database as declarations; none by default.</summary>
    protected virtual IList<IDeclaration> ReadServerObjects(IDataConnectionSupport connectionSupport, string database)
    {
      return new List<IDeclaration>();
    }

    /// <summary>
    /// The parsers of this language's assembly that are of type T; the one whose Guid is the
    /// server's "ParserID" wins, else the first (the language's own).
    /// </summary>
    public virtual T Resolve<T>(IServerInformation serverInformation, object source) where T : class
    {
      if (typeof(T) == typeof(ISourceParser) || typeof(T) == typeof(Source))
        return (T)(object)new Source(this, serverInformation, source as ITextBuffer ?? new StringTextBuffer(source?.ToString()));
      List<Type> parsers = GetType().Assembly.GetTypes()
        .Where(t => typeof(SqlParser).IsAssignableFrom(t) && typeof(T).IsAssignableFrom(t) && !t.IsAbstract)
        .OrderBy(t => t == DefaultParserType ? 0 : 1).ToList();
      if (parsers.Count == 0)
        return null;
      object parserId = serverInformation?.IsPropertySupported("ParserID") == true ? serverInformation.GetProperty("ParserID") : null;
      Type parserType = parsers[0];
      if (parserId != null && Guid.TryParse(parserId.ToString(), out Guid id))
        parserType = parsers.FirstOrDefault(t => t.GUID == id) ?? parserType;
      return (T)Activator.CreateInstance(parserType, CreateTokenStream(source));
    }

    /// <summary>The parser taken when the server names none of this language's parsers.</summary>
    protected virtual Type DefaultParserType => null;

    protected ITokenStream CreateTokenStream(object source)
    {
      if (source is ITokenStream stream)
        return stream;
      if (source is ISqlTokenSource tokens)
        return tokens.CreateTokenStream();
      return new MultiLineLexer(Container).GetTokens(source?.ToString() ?? string.Empty, false).CreateTokenStream();
    }

    /// <summary>Looks the name up and adds the location to each object found.</summary>
    protected void FindAndAddObjects<T>(List<string> nameParts, TextSpan location, Func<List<string>, List<T>> findObject, Dictionary<T, IList<TextSpan>> result)
    {
      if (nameParts.Count == 0)
        return;
      List<T> objects = findObject(new List<string>(nameParts));
      if (objects == null)
        return;
      foreach (T obj in objects)
      {
        if (obj == null)
          continue;
        if (!result.TryGetValue(obj, out IList<TextSpan> spans))
          result.Add(obj, spans = new List<TextSpan>());
        spans.Add(location);
      }
    }
  }
}
