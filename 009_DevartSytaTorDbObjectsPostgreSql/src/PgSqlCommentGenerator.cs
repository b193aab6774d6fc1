/*
 * Builds PostgreSQL COMMENT ON statements for named objects and constraints, either into a
 * caller's builder or as a new string. Every public method ends in the private overload that takes
 * a definition callback. That overload separates from existing text with a blank line, writes
 * "COMMENT ON" and lets the callback write the object part plus a line break. It then writes "IS"
 * with NULL for a null or empty comment, or else the escaped text in single quotes. AppendComment
 * skips empty comments, while the other methods emit IS NULL, which removes a comment.
 */
using Devart.Shell.Common.Utils;
using System;
using System.Text;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    internal class PgSqlCommentGenerator
    {
        public void AppendComment(StringBuilder sbldr, string objectType, string fullName, string comment)
        {
            // Unlike AppendCommentOn, an empty comment produces no statement at all here.
            if (string.IsNullOrEmpty(comment))
            {
                return;
            }

            BufferedAppendCommentOn(sbldr, objectType, fullName, comment);
        }

        public string CreateCommentOn(string objectType, string fullName, string comment)
        {
            var sbldr = new StringBuilder();
            BufferedAppendCommentOn(sbldr, objectType, fullName, comment);
            return sbldr.ToString();
        }

        public string CreateCommentOnConstraint(string constraintName, string parentFullName, string comment)
        {
            Guard.ArgumentNotNullOrEmpty(constraintName, nameof(constraintName));
            Guard.ArgumentNotNullOrEmpty(parentFullName, nameof(parentFullName));
            var sbldr = new StringBuilder();
            BufferedAppendCommentOn(sbldr, 
                appender => appender.AppendLine(" CONSTRAINT " + constraintName + " ON " + parentFullName),
                comment);
            return sbldr.ToString();
        }

        public void AppendCommentOn(StringBuilder sbldr, string objectType, string fullName, string comment)
        {
            BufferedAppendCommentOn(sbldr, objectType, fullName, comment);
        }

        public void AppendEmptyCommentOn(StringBuilder sbldr, string objectType, string fullName)
        {
            BufferedAppendCommentOn(sbldr, objectType, fullName, string.Empty);
        }

        private void BufferedAppendCommentOn(StringBuilder sbldr, string objectType, string objectName, string comment)
        {
            Guard.ArgumentNotNullOrEmpty(objectType, nameof(objectType));
            Guard.ArgumentNotNullOrEmpty(objectName, nameof(objectName));
            BufferedAppendCommentOn(sbldr, 
                appender => appender.AppendLine(" " + objectType + " " + objectName),
                comment);
        }

        private void BufferedAppendCommentOn(StringBuilder sbldr, Action<StringBuilder> appendDefinition, string comment)
        {
            // Two line breaks leave a blank line between statements in the same builder.
            if (sbldr.Length > 0)
            {
                sbldr.AppendLine().AppendLine();
            }

            sbldr.Append("COMMENT ON");
            appendDefinition(sbldr);
            // Example: type "COLUMN", name s.t.c and comment "x" give "COMMENT ON COLUMN s.t.c", a
            // newline, then "IS 'x';".
            sbldr.Append("IS").Append(" ")
                .Append(string.IsNullOrEmpty(comment) ? "NULL" : "'" + MiscUtils.EscapeString(comment) + "'")
                .Append(";");
        }
    }
}
