/*
 * Fixed error texts, each a get-only static property that returns the same literal on every read.
 */
namespace Devart.SytaTor
{
    /// <summary>
    /// Messages of errors about database objects.
    /// </summary>
    public static class DbErrorsRes
    {
        public static string NoConnection
        {
            get { return "There is no connection to the server."; }
        }

        public static string PrimaryKeyAlreadyExists
        {
            get { return "The table already has a primary key."; }
        }

        /// <summary>
        /// The {0} slot is filled by the caller with the data type's name.
        /// </summary>
        public static string ServerNotSupportDataType
        {
            get { return "The server does not support data type {0}."; }
        }
    }
}
