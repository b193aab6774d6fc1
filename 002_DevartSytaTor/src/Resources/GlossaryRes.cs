/*
 * User-facing names of object kinds and folders, each a get-only static property returning a fixed
 * English literal. Most are plural folder names; Database and Index are the singular ones.
 */
namespace Devart.SytaTor
{
    /// <summary>
    /// Names of object kinds and folders as the user sees them.
    /// </summary>
    public static class GlossaryRes
    {
        public static string Columns
        {
            get { return "Columns"; }
        }

        public static string Constraints
        {
            get { return "Constraints"; }
        }

        /// <summary>
        /// Both Database and Databases exist: one names a single object, the other the folder that
        /// lists them.
        /// </summary>
        public static string Database
        {
            get { return "Database"; }
        }

        public static string Databases
        {
            get { return "Databases"; }
        }

        public static string Domains
        {
            get { return "Domains"; }
        }

        public static string Functions
        {
            get { return "Functions"; }
        }

        /// <summary>
        /// Singular, unlike the plural pattern of Tables or Views, and this class has no Indexes
        /// entry.
        /// </summary>
        public static string Index
        {
            get { return "Index"; }
        }

        public static string Keys
        {
            get { return "Keys"; }
        }

        /// <summary>
        /// This name, Trigger Functions and User Data Types contain spaces, so they suit display
        /// and not identifiers.
        /// </summary>
        public static string MaterializedViews
        {
            get { return "Materialized Views"; }
        }

        public static string Partitions
        {
            get { return "Partitions"; }
        }

        public static string Procedures
        {
            get { return "Procedures"; }
        }

        public static string Rules
        {
            get { return "Rules"; }
        }

        public static string Sequences
        {
            get { return "Sequences"; }
        }

        /// <summary>
        /// The property is named StatisticsGroup, yet the text shown is just "Statistics".
        /// </summary>
        public static string StatisticsGroup
        {
            get { return "Statistics"; }
        }

        public static string Tables
        {
            get { return "Tables"; }
        }

        public static string TriggerFunctions
        {
            get { return "Trigger Functions"; }
        }

        public static string Triggers
        {
            get { return "Triggers"; }
        }

        public static string UserDataTypes
        {
            get { return "User Data Types"; }
        }

        public static string Views
        {
            get { return "Views"; }
        }
    }
}
