/*
 * Fixed English texts for synchronisation actions, each a get-only static property returning a
 * literal. Most kinds come as a pair: a singular text with numbered slots for one action and a
 * plural text with no slots that heads the whole group. Filled with string.Format, a text with
 * slots {0} to {2} needs at least three arguments, or the call throws FormatException; extra
 * arguments are ignored.
 */
namespace Devart.SytaTor
{
    /// <summary>
    /// Texts of the synchronisation actions of database objects (synopses and descriptions); {0}, {1}... are filled by the caller.
    /// </summary>
    public static class DbObjectSR
    {
        /// <summary>
        /// Two slots, so string.Format(AlterColumn, "Id", "Orders") gives "Alter column Id on
        /// Orders".
        /// </summary>
        public static string AlterColumn
        {
            get { return "Alter column {0} on {1}"; }
        }

        public static string AlterColumns
        {
            get { return "Alter columns"; }
        }

        public static string AlterTable
        {
            get { return "Alter table {0}"; }
        }

        public static string AlterTables
        {
            get { return "Alter tables"; }
        }

        public static string AlterView
        {
            get { return "Alter view {0}"; }
        }

        public static string AlterViews
        {
            get { return "Alter views"; }
        }

        /// <summary>
        /// Three slots, with {1} and {2} written side by side after "on"; the create and drop texts
        /// for foreign keys, indexes and check constraints all use this layout, so one argument
        /// order serves all of them.
        /// </summary>
        public static string CreateCheckConstraint
        {
            get { return "Create check constraint {0} on {1} {2}"; }
        }

        public static string CreateCheckConstraints
        {
            get { return "Create check constraints"; }
        }

        public static string CreateColumn
        {
            get { return "Create column {0} on {1}"; }
        }

        public static string CreateColumns
        {
            get { return "Create columns"; }
        }

        public static string CreateForeignKey
        {
            get { return "Create foreign key {0} on {1} {2}"; }
        }

        public static string CreateForeignKeys
        {
            get { return "Create foreign keys"; }
        }

        public static string CreateIndex
        {
            get { return "Create index {0} on {1} {2}"; }
        }

        public static string CreateIndexes
        {
            get { return "Create indexes"; }
        }

        /// <summary>
        /// No slots, unlike most singular texts here, so the same wording serves every primary key
        /// and formatting it with arguments leaves it unchanged.
        /// </summary>
        public static string CreatePrimaryKey
        {
            get { return "Create primary key"; }
        }

        /// <summary>
        /// The text names no object kind, so {0} has to carry the object's whole wording, e.g.
        /// Format(CreateStatistics, "statistics S", "T") gives "Create statistics S on T".
        /// </summary>
        public static string CreateStatistics
        {
            get { return "Create {0} on {1}"; }
        }

        public static string CreateStatisticsGroup
        {
            get { return "Create statistics group"; }
        }

        public static string CreateTable
        {
            get { return "Create table {0}"; }
        }

        public static string CreateTables
        {
            get { return "Create tables"; }
        }

        /// <summary>
        /// No slots, like CreatePrimaryKey.
        /// </summary>
        public static string CreateUniqueKey
        {
            get { return "Create unique key"; }
        }

        public static string CreateUniqueKeys
        {
            get { return "Create unique keys"; }
        }

        public static string CreateView
        {
            get { return "Create view {0}"; }
        }

        public static string CreateViews
        {
            get { return "Create views"; }
        }

        /// <summary>
        /// Same three-slot layout as CreateCheckConstraint, with "from" in place of "on".
        /// </summary>
        public static string DropCheckConstraint
        {
            get { return "Drop check constraint {0} from {1} {2}"; }
        }

        public static string DropCheckConstraints
        {
            get { return "Drop check constraints"; }
        }

        public static string DropColumn
        {
            get { return "Drop column {0} from {1}"; }
        }

        public static string DropColumns
        {
            get { return "Drop columns"; }
        }

        public static string DropForeignKey
        {
            get { return "Drop foreign key {0} from {1} {2}"; }
        }

        public static string DropForeignKeys
        {
            get { return "Drop foreign keys"; }
        }

        public static string DropIndex
        {
            get { return "Drop index {0} from {1} {2}"; }
        }

        public static string DropIndexes
        {
            get { return "Drop indexes"; }
        }

        public static string DropPrimaryKey
        {
            get { return "Drop primary key"; }
        }

        /// <summary>
        /// Mirrors CreateStatistics: {0} holds the object wording and {1} what it is dropped from.
        /// </summary>
        public static string DropStatistics
        {
            get { return "Drop {0} from {1}"; }
        }

        public static string DropStatisticsGroup
        {
            get { return "Drop statistics group"; }
        }

        public static string DropTable
        {
            get { return "Drop table {0}"; }
        }

        public static string DropTables
        {
            get { return "Drop tables"; }
        }

        public static string DropUniqueKey
        {
            get { return "Drop unique key"; }
        }

        public static string DropUniqueKeys
        {
            get { return "Drop unique keys"; }
        }

        public static string DropView
        {
            get { return "Drop view {0}"; }
        }

        public static string DropViews
        {
            get { return "Drop views"; }
        }

        public static string GrantObjectPermissions
        {
            get { return "Grant permissions on {0}"; }
        }

        public static string GrantObjectsPermissions
        {
            get { return "Grant permissions"; }
        }

        /// <summary>
        /// Three slots, {0} and {1} before "to" and {2} after, e.g. Format(RenameObject, "table",
        /// "A", "B") gives "Rename table A to B".
        /// </summary>
        public static string RenameObject
        {
            get { return "Rename {0} {1} to {2}"; }
        }

        public static string RenameObjects
        {
            get { return "Rename objects"; }
        }

        /// <summary>
        /// Five slots: two words for the renamed item, its new name, then two words after "on";
        /// Format(RenameSubobject, "column", "A", "B", "table", "T") gives "Rename column A to B on
        /// table T".
        /// </summary>
        public static string RenameSubobject
        {
            get { return "Rename {0} {1} to {2} on {3} {4}"; }
        }

        public static string RestoreData
        {
            get { return "Restore data"; }
        }

        /// <summary>
        /// One slot for the object whose data is restored; RestoreData is the slotless group text
        /// for it.
        /// </summary>
        public static string RestoreDataDescription
        {
            get { return "Restore data of {0}"; }
        }

        /// <summary>
        /// One slot; SyncronizeObjectsPermissions below is the group text and has none.
        /// </summary>
        public static string SyncronizeObjectPermissions
        {
            get { return "Synchronize permissions of {0}"; }
        }

        public static string SyncronizeObjectsPermissions
        {
            get { return "Synchronize permissions"; }
        }
    }
}
