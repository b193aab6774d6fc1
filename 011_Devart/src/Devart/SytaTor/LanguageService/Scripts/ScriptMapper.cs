using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.ScriptSupport;

namespace Devart.SytaTor.Repository
{
  /// <summary>
  /// The object mapper named "ScriptMapper": reads the models a script source holds. A source whose
  /// start rule is DataType (or ColumnType) is a data type text ("numeric(10,2)[]",
  /// "timestamp(3) with time zone", "public.my_type"): it is parsed from that rule with the server's
  /// parser and gives one data type model made by the provider's ScriptObjectBuilder, with its
  /// name, schema, modifiers and array dimensions. A text the rule does not read whole gives none.
  /// </summary>
  public class ScriptMapper : IObjectMapper
  {
    private readonly IIocContainer container;

    public ScriptMapper(IIocContainer container)
    {
      this.container = container;
    }

    public IList<IDbObjectModel> Load(IDbObjectModel parent, RepositoryOptions options, ICollection<SyntaxError> errors)
    {
      List<IDbObjectModel> result = new List<IDbObjectModel>();
      IScriptSourceConnection source = options?.Source as IScriptSourceConnection;
      if (source == null || (source.StartRule != StartParseRule.DataType && source.StartRule != StartParseRule.ColumnType))
        return result;
      LanguageServiceBase service = ServiceManager.GetService<ILanguageService>() as LanguageServiceBase;
      if (service == null)
        return result;
      IServerInformation server = source.ServerInformation ?? source.ScriptState?.ServerInformation;
      SqlTokenStream stream = new Devart.SytaTor.LanguageService.Lexer.MultiLineLexer(service.Container).GetTokens(source.Text, false).CreateTokenStream();
      SqlParser parser = service.Resolve<SqlParser>(server, stream);
      parser.Parse(source.StartRule);
      if (errors != null)
      {
        foreach (SyntaxError error in parser.Errors)
          errors.Add(error);
      }
      if (parser.Errors.Count > 0 || stream.Count == 0 || stream.Index() < stream.Count)
        return result;
      IDataTypeModel model = CreateDataType(stream.Tokens, source, options, service.NameConverter);
      if (model != null)
        result.Add(model);
      return result;
    }

    private IDataTypeModel CreateDataType(IList<Antlr.Runtime.IToken> tokens, IScriptSourceConnection source, RepositoryOptions options, ISchemaObjectNameConverter nameConverter)
    {
      // the name: dotted identifiers for a user type, the key words before the modifiers for a
      // built-in one ("timestamp(3) with time zone" is "timestamp with time zone" with precision 3)
      List<string> nameParts = new List<string>();
      StringBuilder builtIn = new StringBuilder();
      List<int> modifiers = new List<int>();
      int dimension = 0;
      // "char" (quoted) is the built-in one-byte type, named with its quotes (char alone is character(1))
      bool userType = (tokens[0].Type == SqlParser.Identifier || tokens[0].Type == SqlParser.DoubleQuotedString) && tokens[0].Text != "\"char\"";
      int depth = 0;
      foreach (Antlr.Runtime.IToken token in tokens)
      {
        string text = token.Text;
        if (text == "(")
          depth++;
        else if (text == ")")
          depth--;
        else if (text == "[")
          dimension++;
        else if (depth > 0)
        {
          int value;
          if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            modifiers.Add(value);
        }
        else if (text == "]" || text == ".")
        {
        }
        else if (userType)
          nameParts.Add(nameConverter != null && nameConverter.IsQuoted(text) ? nameConverter.ClearQuotes(text).Replace("\"\"", "\"") : text.ToLowerInvariant());
        else
          builtIn.Append(builtIn.Length > 0 ? " " : string.Empty).Append(text.ToLowerInvariant());
      }
      string name = userType ? nameParts[nameParts.Count - 1] : builtIn.ToString();
      List<string> names = new List<string>();
      if (userType && nameParts.Count > 1)
        names.AddRange(nameParts);
      else
      {
        string schema;
        if (userType && source.DefaultOwners.TryGetValue(DbObjectType.Schema, out schema) && !string.IsNullOrEmpty(schema))
          names.Add(schema);
        names.Add(name);
      }
      string database;
      if (names.Count == 2 && source.DefaultOwners.TryGetValue(DbObjectType.Database, out database) && !string.IsNullOrEmpty(database))
        names.Insert(0, database);

      ScriptObjectBuilder builder = (ScriptObjectBuilder) container.Resolve(typeof(ScriptObjectBuilder), null, options);
      IDataTypeModel model = builder.CreateObject<IDbObjectModel>("UserDataType", source.Location, names) as IDataTypeModel;
      if (model == null)
        return null;
      model.Dimension = dimension;
      if (modifiers.Count > 0)
      {
        if (name == "numeric" || name == "decimal")
        {
          model.Precision = modifiers[0];
          if (modifiers.Count > 1)
            model.Scale = modifiers[1];
        }
        else if (name.StartsWith("time", StringComparison.Ordinal) || name.StartsWith("interval", StringComparison.Ordinal))
          model.Precision = modifiers[0];
        else
          model.Length = modifiers[0];
      }
      return model;
    }
  }
}
