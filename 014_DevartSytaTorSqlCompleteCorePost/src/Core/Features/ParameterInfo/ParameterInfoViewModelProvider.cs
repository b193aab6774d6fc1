/*
 * Shows a function's signature while the caret is inside its argument list. The view model
 * provider scans back from the caret to the opening parenthesis of the enclosing call and reads
 * the name before it with a ContextHelper. It then finds a matching function or procedure and
 * hands it to the registered content generator, which asks the server's catalog for the argument
 * and result text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;

namespace Devart.SytaTor.SqlComplete.Core.Features.ParameterInfo
{
    /// <summary>The text shown for a function's parameters.</summary>
    public interface IParameterInfoContentGenerator
    {
        string Generate(IDeclaration function, IDataConnectionSupport connection);
    }

    /// <summary>"name(arguments) RETURNS result", as the server's catalog gives the function's signature.</summary>
    public class ParameterInfoContentGenerator : IParameterInfoContentGenerator
    {
        public string Generate(IDeclaration function, IDataConnectionSupport connection)
        {
            var server = function as ServerDeclaration;
            // Without a server object or a connection, the text is only the name with empty
            // parentheses, as it also is when the query returns no row.
            if (server == null || connection == null)
                return function.Name + "()";
            // The object id goes with the query. For arguments "a integer" and result "integer"
            // the text is "f(a integer) RETURNS integer"; a null argument list gives "f()".
            return ServerDeclarations.Run(connection, "SELECT pg_catalog.pg_get_function_arguments(CAST(:ns AS oid)), pg_catalog.pg_get_function_result(CAST(:ns AS oid))",
                server.ObjectId, command =>
                {
                    using (IDataReader reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                            return function.Name + "()";
                        string result = reader.IsDBNull(1) ? null : reader.GetString(1);
                        return function.Name + "(" + (reader.IsDBNull(0) ? string.Empty : reader.GetString(0)) + ")" + (string.IsNullOrEmpty(result) ? string.Empty : " RETURNS " + result);
                    }
                });
        }
    }

    /// <summary>The signature of the function whose argument list the caret is in.</summary>
    public class ParameterInfoViewModelProvider : ISqlCompleteViewModelProvider
    {
        private readonly IIocContainer container;

        public ParameterInfoViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            string text = request.Text;
            int depth = 0;
            int open = -1;
            // Walks back from the character before the caret: each ')' deepens the count, a '(' at
            // depth zero is the call's opening, and a ';' ends the search. In "f(a, g(b), " the
            // ')' of g raises the depth to 1, its '(' lowers it to 0, and the '(' after f is the
            // opening.
            for (int i = request.CaretOffset - 1; i >= 0 && open < 0; i--)
            {
                char c = text[i];
                if (c == ';')
                    break;
                if (c == ')')
                    depth++;
                else if (c == '(')
                {
                    if (depth == 0)
                        open = i;
                    else
                        depth--;
                }
            }
            if (open < 0)
                return null;
            int nameEnd = open;
            // Whitespace between the name and the parenthesis is skipped, so "f (" finds f as
            // well.
            while (nameEnd > 0 && char.IsWhiteSpace(text[nameEnd - 1]))
                nameEnd--;
            var helper = new ContextHelper(container, new SqlCompleteRequest(text, nameEnd, request.Environment));
            if (helper.Prefix.Length == 0)
                return null;
            // Functions, procedures and trigger functions under schemas are searched; the first
            // whose name equals the prefix, ignoring case, is taken.
            IDeclaration function = helper.Search(helper.Qualifiers,
                    DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.TableValuedFunction | DeclarationType.BuiltInTableFunction | DeclarationType.Procedure | DeclarationType.TriggerFunction,
                    DeclarationType.Schema)
                .FirstOrDefault(d => string.Equals(d.Name, helper.Prefix, StringComparison.OrdinalIgnoreCase));
            return function == null ? null : container.Resolve<IParameterInfoContentGenerator>().Generate(function, helper.Connection);
        }
    }
}
