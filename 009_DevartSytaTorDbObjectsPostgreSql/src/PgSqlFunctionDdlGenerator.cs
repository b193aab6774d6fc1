/*
 * Builds the SQL text and the labels for each synchronisation action on a PostgreSQL function or
 * procedure. GetActionScript unpacks the action's view, which is either a PgSqlFunctionDifference
 * carrying a source and a target or a single PgSqlFunction. It then dispatches by action type to
 * GetCreateText, GetDropText or an inline ALTER or COMMENT text. Every statement that must name an
 * existing routine goes through GetSignature, which appends only the input argument types to the
 * full name, while CREATE writes the full declaration list. GetActionSynopsis and
 * GetActionDescription give the group heading and the per-action line for the same action types,
 * and any other type throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Scripts of functions and procedures: CREATE OR REPLACE (actions 1 and 3), DROP (2),
    /// RENAME (4), OWNER TO (310) and COMMENT ON (400). A function is named by its name and the
    /// types of its input arguments, as PostgreSQL tells overloads apart.
    /// </summary>
    public class PgSqlFunctionDdlGenerator
    {
        private readonly IIocContainer container;

        public PgSqlFunctionDdlGenerator(IIocContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// <paramref name="name"/> (the full name) followed by the argument list: the types of the
        /// arguments that are not OUT, or with <paramref name="withParameterNames"/> each argument
        /// as the CREATE statement declares it.
        /// </summary>
        public static string GetFunctionName(PgSqlFunction function, string name, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter, bool withParameterNames)
        {
            // Arguments are collected in parameter order. With names, every parameter is listed,
            // OUT ones included. Without names, OUT parameters are dropped, because PostgreSQL
            // tells routines apart by their input types; INOUT stays, since it is not Output.
            // Example: (x integer IN, y text OUT) gives "s.f(integer)" as a signature and "s.f(x
            // integer, OUT y text)" with names.
            var arguments = new List<string>();
            foreach (DbParameter parameter in function.Parameters)
            {
                if (withParameterNames)
                {
                    arguments.Add(GetParameterDeclaration(parameter, nameConverter, serverInformation));
                }
                else if (parameter.Direction != ParameterDirection.Output)
                {
                    arguments.Add(parameter.DataType);
                }
            }
            // With no arguments the list is empty and the result still ends in "()", which
            // PostgreSQL needs in order to name a routine in ALTER, DROP or COMMENT.
            return name + "(" + string.Join(", ", arguments) + ")";
        }

        private static string GetParameterDeclaration(DbParameter parameter, ISchemaObjectNameConverter nameConverter, IServerInformation serverInformation)
        {
            var sb = new StringBuilder();
            // Input and every other direction get no mode word, because IN is PostgreSQL's default
            // mode.
            switch (parameter.Direction)
            {
                case ParameterDirection.Output:
                    sb.Append("OUT ");
                    break;
                case ParameterDirection.InputOutput:
                    sb.Append("INOUT ");
                    break;
            }
            // A positional parameter ($1) is declared without a name.
            if (!string.IsNullOrEmpty(parameter.Name) && !(parameter is PgSqlParameter positional && positional.IsEmptyName))
            {
                // When a converter is given, the name passes through its Validate with the server
                // information; otherwise the name is written exactly as stored.
                sb.Append(nameConverter != null ? nameConverter.Validate(parameter.Name, serverInformation) : parameter.Name).Append(" ");
            }
            sb.Append(parameter.DataType);
            var pgParameter = parameter as PgSqlParameter;
            // A default is written only for a PgSqlParameter with non-empty default text, and that
            // text is appended verbatim after DEFAULT.
            if (pgParameter != null && !string.IsNullOrEmpty(pgParameter.DefaultValue))
            {
                sb.Append(" DEFAULT ").Append(pgParameter.DefaultValue);
            }
            return sb.ToString();
        }

        private static string GetKeyword(PgSqlFunction function)
        {
            // Any routine that is not marked as a function is scripted with the PROCEDURE keyword.
            return function.IsFunction ? "FUNCTION" : "PROCEDURE";
        }

        private static string GetSignature(PgSqlFunction function, string name, IOptionGroup options, IServerInformation serverInformation)
        {
            // A null name falls back to the routine's own name. Every call in this class passes
            // null, and withParameterNames is false, so the signature is the name followed by the
            // input types only.
            return GetFunctionName(function, function.GetFullName(name ?? function.Name, options, serverInformation), serverInformation, function.NameConverter, false);
        }

        public string GetDropText(PgSqlFunction function, IOptionGroup options, IServerInformation serverInformation)
        {
            // A table function is asked about as a function.
            return "DROP " + GetKeyword(function) + " " + PgSqlCheckExistence.GetIfExists(function.IsFunction ? "Function" : "Procedure", options, serverInformation)
                + GetSignature(function, null, options, serverInformation) + ";";
        }

        /// <summary>
        /// CREATE OR REPLACE of the function with its arguments, result, language, attributes and
        /// body; the body goes between dollar quotes that do not occur in it.
        /// </summary>
        public string GetCreateText(PgSqlFunction function, IOptionGroup options, IServerInformation serverInformation)
        {
            var sb = new StringBuilder();
            // Here withParameterNames is true, so the declaration carries modes, names and
            // defaults, as CREATE needs.
            sb.Append("CREATE OR REPLACE ").Append(GetKeyword(function)).Append(" ")
              .Append(GetFunctionName(function, function.GetFullName(function.Name, options, serverInformation), serverInformation, function.NameConverter, true));
            // A procedure never gets RETURNS, and neither does a function whose return type is
            // empty.
            if (function.IsFunction && !string.IsNullOrEmpty(function.ReturnType))
            {
                sb.AppendLine().Append("  RETURNS ").Append(function.ReturnType);
            }
            if (!string.IsNullOrEmpty(function.Language))
            {
                sb.AppendLine().Append("  LANGUAGE ").Append(function.Language);
            }
            if (function.IsFunction)
            {
                // VOLATILE is PostgreSQL's default, so only STABLE and IMMUTABLE are written; any
                // other value writes nothing.
                switch (function.VolatileType)
                {
                    case VolatileType.Stable:
                        sb.AppendLine().Append("  STABLE");
                        break;
                    case VolatileType.Immutable:
                        sb.AppendLine().Append("  IMMUTABLE");
                        break;
                }
                // STRICT and the volatility clause are emitted only for functions, never for
                // procedures.
                if (function.IsStrict)
                {
                    sb.AppendLine().Append("  STRICT");
                }
            }
            // Only DEFINER is written; any other security setting is left to the server's default.
            if (function.Security == SqlSecurity.Definer)
            {
                sb.AppendLine().Append("  SECURITY DEFINER");
            }
            // A null body is treated as empty, so the quoting loop and the trimming below never
            // see null.
            string body = function.Body ?? string.Empty;
            if (function.IsStringBodyDefinition)
            {
                // The dollar quote is chosen so that it cannot end the body early. It starts as
                // $$, then becomes $body$, $body1$, $body2$ and so on until the body does not
                // contain it. Example: for the body select '$$', the first test finds $$, the
                // quote becomes $body$, and the loop stops because that string is absent.
                string quote = "$$";
                for (int i = 0; body.Contains(quote); i++)
                {
                    quote = "$body" + (i == 0 ? string.Empty : i.ToString(CultureInfo.InvariantCulture)) + "$";
                }
                sb.AppendLine().Append("AS ").Append(quote).Append(body).Append(quote).Append(";");
            }
            else
            {
                // A body that is not a string definition is written as it stands after trailing
                // whitespace and semicolons are cut, and exactly one semicolon is added. Example:
                // "BEGIN ATOMIC SELECT 1; END;  " ends in "END;".
                sb.AppendLine().Append(body.TrimEnd().TrimEnd(';')).Append(";");
            }
            return sb.ToString();
        }

        public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            var difference = action.ScriptView as PgSqlFunctionDifference;
            // For a single function, source and target are the same object, so each branch below
            // can read either one.
            PgSqlFunction source = difference != null ? difference.Source : action.ScriptView as PgSqlFunction;
            PgSqlFunction target = difference != null ? difference.Target : source;
            switch (action.Type)
            {
                case ActionType.Create:
                case ActionType.Alter:
                    // Create and Alter both produce CREATE OR REPLACE from the source, falling
                    // back to the target.
                    return GetCreateText(source ?? target, options, serverInformation);

                case ActionType.Drop:
                    // Drop names the target, falling back to the source, by its input-type
                    // signature.
                    return GetDropText(target ?? source, options, serverInformation);

                case ActionType.Rename:
                    // The target is addressed by its current signature and given the source's bare
                    // name. Example: a target s.old(integer) and a source named new give "ALTER
                    // FUNCTION s.old(integer) RENAME TO new;".
                    return "ALTER " + GetKeyword(target) + " " + GetSignature(target, null, options, serverInformation) + " RENAME TO "
                        + target.NameConverter.Validate(source.Name, serverInformation) + ";";

                case ActionType.ChangeObjectOwner:
                {
                    PgSqlFunction function = source ?? target;
                    // With no owner recorded, this action yields an empty script instead of an
                    // incomplete OWNER TO.
                    if (string.IsNullOrEmpty(function.OwnerUser))
                        return string.Empty;
                    return "ALTER " + GetKeyword(function) + " " + GetSignature(function, null, options, serverInformation) + " OWNER TO "
                        + function.NameConverter.Validate(function.OwnerUser, serverInformation) + ";";
                }

                case ActionType.SetObjectDescription:
                {
                    PgSqlFunction function = source ?? target;
                    // The comment generator receives the keyword and the signature, so an overload
                    // is commented by its exact input types.
                    return new PgSqlCommentGenerator().CreateCommentOn(GetKeyword(function), GetSignature(function, null, options, serverInformation), function.Comment);
                }

                default:
                    throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
            }
        }

        public string GetActionSynopsis(bool isFunction, int actionType)
        {
            // These are plural, capitalised group headings; GetActionDescription below gives the
            // lower-case line for one object.
            string kind = isFunction ? "Functions" : "Procedures";
            switch (actionType)
            {
                case ActionType.Create:
                    return "Create " + kind;
                case ActionType.Alter:
                    return "Alter " + kind;
                case ActionType.Drop:
                    return "Drop " + kind;
                case ActionType.Rename:
                    return "Rename " + kind;
                case ActionType.ChangeObjectOwner:
                    return "Change Owners of " + kind;
                case ActionType.SetObjectDescription:
                    return "Set Comments of " + kind;
                default:
                    throw new ArgumentException(string.Format("Invalid action type {0}", actionType));
            }
        }

        public string GetActionDescription(bool isFunction, ScriptAction action, IOptionGroup options)
        {
            var difference = action.ScriptView as PgSqlFunctionDifference;
            // The description names the target of a difference, falling back to its source. A view
            // of any other type gives an empty name instead of throwing.
            PgSqlFunction function = difference != null ? (difference.Target ?? difference.Source) : action.ScriptView as PgSqlFunction;
            string name = function != null ? function.GetFullNameForComments(options) : string.Empty;
            string kind = isFunction ? "function" : "procedure";
            switch (action.Type)
            {
                case ActionType.Create:
                    return string.Format("Create {0} {1}", kind, name);
                case ActionType.Alter:
                    return string.Format("Alter {0} {1}", kind, name);
                case ActionType.Drop:
                    return string.Format("Drop {0} {1}", kind, name);
                case ActionType.Rename:
                    return string.Format("Rename {0} {1}", kind, name);
                case ActionType.ChangeObjectOwner:
                    return string.Format("Change owner of {0} {1}", kind, name);
                case ActionType.SetObjectDescription:
                    return string.Format("Set comment of {0} {1}", kind, name);
                default:
                    throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
            }
        }
    }
}
