/*
 * Holds the fixed English texts of the PostgreSQL synchronisation layer. Plural labels such as
 * "Alter sequences" head a group of actions. Singular labels with a {0} placeholder describe one
 * action. Two message texts report problems. Each property returns its literal unchanged, so the
 * caller fills the placeholders by formatting and nothing here is localised or cached.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Texts of the PostgreSQL-specific synchronisation actions and messages; {0}, {1}... are filled by the caller.
    /// </summary>
    public static class PgSqlDbObjectSR
    {
        public static string AlterCheckConstrains
        {
            get { return "Alter check constraints"; }
        }

        public static string AlterForeignKeys
        {
            get { return "Alter foreign keys"; }
        }

        /// <summary>
        /// This text takes three placeholders, {0} to {2}, so a caller formatting it with fewer
        /// arguments gets a FormatException from string.Format.
        /// </summary>
        public static string AlterIndex
        {
            get { return "Alter index {0} on {1} {2}"; }
        }

        public static string AlterKeys
        {
            get { return "Alter keys"; }
        }

        public static string AlterSchema
        {
            get { return "Alter schema {0}"; }
        }

        public static string AlterSchemas
        {
            get { return "Alter schemas"; }
        }

        public static string AlterSequence
        {
            get { return "Alter sequence {0}"; }
        }

        public static string AlterSequences
        {
            get { return "Alter sequences"; }
        }

        /// <summary>
        /// This is a message text rather than an action label; {0} receives the constraint text or
        /// name that could not be parsed.
        /// </summary>
        public static string CannotParseConstraint
        {
            get { return "Cannot parse constraint {0}"; }
        }

        public static string ChangeComment
        {
            get { return "Change comment of {0}"; }
        }

        public static string CreateSchema
        {
            get { return "Create schema {0}"; }
        }

        public static string CreateSchemas
        {
            get { return "Create schemas"; }
        }

        public static string CreateSequence
        {
            get { return "Create sequence {0}"; }
        }

        public static string CreateSequences
        {
            get { return "Create sequences"; }
        }

        public static string DropSchema
        {
            get { return "Drop schema {0}"; }
        }

        public static string DropSchemas
        {
            get { return "Drop schemas"; }
        }

        public static string DropSequence
        {
            get { return "Drop sequence {0}"; }
        }

        public static string DropSequences
        {
            get { return "Drop sequences"; }
        }

        public static string RenameSequence
        {
            get { return "Rename sequence {0}"; }
        }

        public static string RenameSequences
        {
            get { return "Rename sequences"; }
        }

        /// <summary>
        /// This title is capitalised like a heading rather than an action label, and it takes no
        /// argument.
        /// </summary>
        public static string SystemSchemas
        {
            get { return "System Schemas"; }
        }

        /// <summary>
        /// {0} names the function and {1} the parameter; {2} is shown in parentheses after the
        /// parameter, so all three arguments must be supplied in that order.
        /// </summary>
        public static string UnknownParamType
        {
            get { return "Function {0}: the type of parameter {1} ({2}) is unknown"; }
        }
    }
}
