using System;
using System.Data;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Reads the columns of a key from rows that hold the columns of several keys.
    /// </summary>
    public static class ColumnsHelper
    {
        /// <summary>
        /// From the reader (on its first row): for each row whose first field is
        /// <paramref name="keyId"/>, adds to the list the column of <paramref name="table"/> named
        /// in the field "own_column_name" and passes the row to <paramref name="onRow"/>. Rows of
        /// other keys are passed over; a column the table lacks is left out of the list, but its
        /// row still goes to <paramref name="onRow"/>.
        /// </summary>
        public static void CreateColumns(IDbTable table, SchemaObjectCreateParams createParams, long keyId, Action<IDataReader> onRow)
        {
            IDataReader reader = createParams.DataReader;
            if (reader == null)
                return;
            int nameOrdinal = reader.GetOrdinal("own_column_name");
            do
            {
                createParams.CancellationToken.ThrowIfCancellationRequested();
                if (Convert.ToInt64(reader.GetValue(0)) != keyId)
                    continue;
                IDbColumn column = table.Columns[reader.GetString(nameOrdinal)];
                if (column != null)
                    createParams.List.Add(column);
                if (onRow != null)
                    onRow(reader);
            } while (reader.Read());
        }
    }
}
