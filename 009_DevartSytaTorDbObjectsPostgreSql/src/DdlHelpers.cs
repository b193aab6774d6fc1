using System;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// IF EXISTS / IF NOT EXISTS clauses where the server supports them for the object kind.
    /// </summary>
    internal static class PgSqlCheckExistence
    {
        public static string GetIfExists(string objectType, IOptionGroup options, IServerInformation serverInformation)
        {
            return serverInformation != null && (bool)serverInformation.GetProperty("SupportsIfExists", objectType) ? "IF EXISTS " : string.Empty;
        }

        public static string GetIfNotExists(string objectType, IOptionGroup options, IServerInformation serverInformation)
        {
            return serverInformation != null && (bool)serverInformation.GetProperty("SupportsIfNotExists", objectType) ? "IF NOT EXISTS " : string.Empty;
        }
    }

    /// <summary>
    /// Names as the generators write them.
    /// </summary>
    internal static class DdlHelper
    {
        /// <summary>
        /// The object's schema-qualified name, quoted where needed.
        /// </summary>
        public static string GetName(DbObject dbObject, IOptionGroup options)
        {
            return dbObject.GetFullName(dbObject.Name, options, dbObject.ServerInformation);
        }

        /// <summary>
        /// The name of the table the object of the action belongs to (for ALTER TABLE ...): the one
        /// a table difference gave its action (its target table's), else the object's owner's.
        /// </summary>
        public static string GetValidOwnerName(ScriptAction action, DbObject dbObject, IOptionGroup options)
        {
            DbObject owner = dbObject.OwnerObject ?? dbObject;
            return action.Data as string ?? GetName(owner, options);
        }
    }

    /// <summary>
    /// Removes redundant bracket pairs around an expression.
    /// </summary>
    internal static class RepeatsReducer
    {
        /// <summary>
        /// Whether the whole text is one bracketed group: it starts with
        /// <paramref name="open"/> whose matching <paramref name="close"/> is the last character.
        /// </summary>
        public static bool IsBracketed(string text, char open, char close)
        {
            if (string.IsNullOrEmpty(text) || text[0] != open || text[text.Length - 1] != close)
                return false;
            int depth = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == open)
                    depth++;
                else if (text[i] == close)
                {
                    depth--;
                    if (depth == 0)
                        return i == text.Length - 1;
                }
            }
            return false;
        }

        /// <summary>
        /// Strips outer pairs while the inside is itself one bracketed group: "((a))" gives "(a)".
        /// </summary>
        public static string ReduceRepeats(string text, char open, char close)
        {
            string result = text.Trim();
            while (IsBracketed(result, open, close))
            {
                string inner = result.Substring(1, result.Length - 2).Trim();
                if (!IsBracketed(inner, open, close))
                    break;
                result = inner;
            }
            return result;
        }
    }

    /// <summary>
    /// COMMENT ON commands of tables, views and constraints.
    /// </summary>
    internal class PgSqlDdlCommandsTemplate
    {
        public string AlterTableComment(string objectType, string objectName, string comment)
        {
            return new PgSqlCommentGenerator().CreateCommentOn(objectType, objectName, comment);
        }

        public string AlterConstraintComment(string constraintName, string ownerFullName, string comment)
        {
            return new PgSqlCommentGenerator().CreateCommentOnConstraint(constraintName, ownerFullName, comment);
        }
    }

    /// <summary>
    /// COMMENT ON command of an object.
    /// </summary>
    internal class DdlObjectCommentGenerator
    {
        public string GetCommentCommand(string objectType, string objectName, string comment)
        {
            return new PgSqlCommentGenerator().CreateCommentOn(objectType, objectName, comment);
        }
    }

    /// <summary>
    /// COMMENT ON command of a foreign key.
    /// </summary>
    internal class ForeignKeyScriptGenerator
    {
        public string GetForeignKeyComment(string constraintName, string tableName, string comment)
        {
            return new PgSqlCommentGenerator().CreateCommentOnConstraint(constraintName, tableName, comment);
        }
    }
}
