using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor
{
  /// <summary>
  /// The language of the current provider: its name converter, source helper, parsers and the
  /// search of object names in a text.
  /// </summary>
  public interface ILanguageService
  {
    IIocContainer Container { get; }

    ISchemaObjectNameConverter NameConverter { get; }

    /// <summary>Compares scripts ignoring case, comments and white space.</summary>
    ISourceHelper SourceHelper { get; }

    Guid RoutineDebuggerId { get; }

    /// <summary>
    /// The dotted names of the code, each handed to findObject; every object it returns is
    /// mapped to the spans where its name stands.
    /// </summary>
    IDictionary<T, IList<TextSpan>> FindDbObjectsReferences<T>(string code, IPropertyProvider additionalInfo, Func<List<string>, List<T>> findObject);

    /// <summary>
    /// A new repository of the declarations a script can refer to (built-ins, and the objects of
    /// the database once a connection is set).
    /// </summary>
    IDbDeclarationRepository CreateRepository();

    /// <summary>A language object by its kind name ("SqlGenerator"…); null for an unknown kind.</summary>
    object CreateObject(string objectType);

    /// <summary>
    /// The parser of the server's dialect (its "ParserID"), of type T, over the source (a token
    /// stream or a text); for ISourceParser, a source over the text that parses with that parser.
    /// </summary>
    T Resolve<T>(IServerInformation serverInformation, object source) where T : class;
  }
}
