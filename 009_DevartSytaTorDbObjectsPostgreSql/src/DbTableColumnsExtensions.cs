/*
 * Collects the columns for one object from a shared reader whose rows are grouped by object id.
 * Each named column found in the table is added to the create parameters' list, and each row is
 * passed to an optional callback.
 */
using System;
using System.Data;

using Devart.SytaTor;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    internal static class DbTableColumnsExtensions
    {
        public static void FillColumnsFromReader(this IDbTable table, SchemaObjectCreateParams createParams, long objectId, Action<IDataReader> readAction = null)
        {
            IDataReader reader = createParams.DataReader;
            try
            {
                do
                {
                    createParams.CancellationToken.ThrowIfCancellationRequested();
                    // The first row with another object id ends the loop before Read is called, so
                    // the reader stays on that row for the next object.
                    if (reader.GetInt64(0) != objectId)
                        break;

                    IDbColumn column = table.Columns[reader.GetString(1)];
                    if (column != null)
                        createParams.List.Add(column);

                    if (readAction != null)
                        readAction(reader);
                }
                while (reader.Read());
            }
            catch (ArgumentOutOfRangeException)
            {
                createParams.List.Clear();
            }
        }
    }
}
