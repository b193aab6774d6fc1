using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.ScriptSupport.PostgreSql
{
    /// <summary>
    /// The models of a script text (registered as the IObjectMapper "ScriptMapper"). A text read
    /// with the data type start rule is a type as the server writes it (format_type):
    /// "character varying(20)", "numeric(10,2)", "timestamp(3) with time zone", "integer[]",
    /// "sales.mood". It gives one data type model: a type named with its schema is a user type
    /// (made by the script object builder, with its owners); an unqualified one is a system type
    /// (the server qualifies the user types that are not on the search path).
    /// </summary>
    internal sealed class PgSqlScriptMapper : IObjectMapper
    {
        private readonly IIocContainer container;

        public PgSqlScriptMapper(IIocContainer container)
        {
            this.container = container;
        }

        public IList<IDbObjectModel> Load(IDbObjectModel parent, RepositoryOptions options, ICollection<SyntaxError> errors)
        {
            IScriptSourceConnection source = options != null ? options.Source as IScriptSourceConnection : null;
            if (source == null)
                throw new ArgumentException("The options name no script source.", "options");
            if (source.StartRule != StartParseRule.DataType)
                throw new NotSupportedException("Only a data type text is read into models here.");

            var models = new List<IDbObjectModel>();
            IDbObjectModel model = ReadDataType(source, options, errors);
            if (model != null)
                models.Add(model);
            return models;
        }

        private IDbObjectModel ReadDataType(IScriptSourceConnection source, RepositoryOptions options, ICollection<SyntaxError> errors)
        {
            string text = source.Text.Trim();

            // Trailing [] (or [n]) pairs: the dimensions of an array type.
            int dimension = 0;
            while (text.EndsWith("]", StringComparison.Ordinal))
            {
                int open = text.LastIndexOf('[');
                if (open < 0)
                    break;
                dimension++;
                text = text.Substring(0, open).TrimEnd();
            }

            var names = new List<string>();
            var modifiers = new List<int>();
            var part = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '"')
                {
                    // A quoted name: "" stands for one quote.
                    quoted = true;
                    for (i++; i < text.Length; i++)
                    {
                        if (text[i] == '"')
                        {
                            if (i + 1 < text.Length && text[i + 1] == '"')
                                i++;
                            else
                                break;
                        }
                        part.Append(text[i]);
                    }
                }
                else if (c == '.')
                {
                    names.Add(Normalize(part.ToString(), quoted));
                    part.Clear();
                    quoted = false;
                }
                else if (c == '(')
                {
                    // The type modifiers; what follows them stays part of the name
                    // ("timestamp(3) with time zone").
                    int close = text.IndexOf(')', i);
                    if (close < 0)
                    {
                        AddError(errors, "')' expected", text.Length);
                        return null;
                    }
                    foreach (string modifier in text.Substring(i + 1, close - i - 1).Split(','))
                    {
                        int value;
                        if (!int.TryParse(modifier.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                        {
                            AddError(errors, "A number expected: " + modifier.Trim(), i + 1);
                            return null;
                        }
                        modifiers.Add(value);
                    }
                    i = close;
                }
                else
                    part.Append(c);
            }
            names.Add(Normalize(part.ToString(), quoted));
            if (names.Exists(string.IsNullOrEmpty))
            {
                AddError(errors, "A type name expected", 0);
                return null;
            }

            PgSqlDataTypeModel model;
            if (names.Count > 1)
            {
                model = new PgSqlScriptObjectBuilder(container, options).CreateObject<DbObjectModel>(DbObjectType.UserDataType, source.Location, names) as PgSqlDataTypeModel;
                if (model == null)
                    return null;
            }
            else
            {
                model = new PgSqlDataTypeModel(DbObjectType.SystemDataType, source.Location);
                model.Name = names[0];
                model.IsSystemType = true;
            }

            if (modifiers.Count == 2)
            {
                model.Precision = modifiers[0];
                model.Scale = modifiers[1];
            }
            else if (modifiers.Count == 1)
            {
                if (HasPrecision(model.Name))
                    model.Precision = modifiers[0];
                else
                    model.Length = modifiers[0];
            }
            model.Dimension = dimension;
            return model;
        }

        /// <summary>
        /// The types whose single modifier is a precision (digits or fractional seconds) rather
        /// than a length.
        /// </summary>
        private static bool HasPrecision(string typeName)
        {
            string name = typeName.ToLowerInvariant();
            return name == "numeric" || name == "decimal" || name == "float" || name.StartsWith("time", StringComparison.Ordinal) || name.StartsWith("interval", StringComparison.Ordinal);
        }

        /// <summary>
        /// An unquoted part with its spaces made single ("time  with time zone"); a quoted one as
        /// it is.
        /// </summary>
        private static string Normalize(string part, bool quoted)
        {
            if (quoted)
                return part;
            return string.Join(" ", part.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        private static void AddError(ICollection<SyntaxError> errors, string message, int position)
        {
            if (errors == null)
                throw new FormatException(message);
            errors.Add(new SyntaxError(1, position, message, null));
        }
    }

    /// <summary>
    /// Registers the mapper under the name its callers resolve it by.
    /// </summary>
    [IocRegistration]
    internal class ScriptMapperRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.Register<PgSqlScriptMapper, IObjectMapper>("ScriptMapper");
        }
    }
}
