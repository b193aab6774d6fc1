/*
 * Data table for editing PostgreSQL query results. The constructor sets immediate rather than
 * cached updates, partial fetch and overwrite-on-conflict, and hooks three handlers. OnRowUpdating
 * opens a connection and locks one for the table's database into SelectCommand.Connection, and
 * OnRowUpdated then unlocks it and clears the reference. OnFillError relaxes constraints that
 * reject fetched rows. The lock and unlock pair runs only when CachedUpdates is false.
 */
using System;
using System.Data;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Common;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.Shell;

namespace PgSqlInternal
{
	internal class PgSqlDbDataTable : PgSqlDataTable
    {
        /// <summary>
        /// Stores the connection source in the table info that the row-update handlers read;
        /// without it, every non-cached update throws.
        /// </summary>
        public PgSqlDbDataTable(IDataConnectionSupport dataConnectionSupport) : this()
        {
            this.GetInfo().DataConnectionSupport = dataConnectionSupport;
        }

        private PgSqlDbDataTable()
        {
            this.CachedUpdates = false;
            this.FetchAll = false;
            this.ReturnProviderSpecificTypes = true;
            this.ConflictOption = System.Data.ConflictOption.OverwriteChanges;
            this.CachedUpdateSchema = false;
            this.Quoted = true;
            this.RefreshMode = RefreshRowMode.RefreshChanges;
            this.AllowCruidDuringFetch = true;
            this.RowUpdated += new PgSqlRowUpdatedEventHandler(OnRowUpdated);
            this.RowUpdating += new PgSqlRowUpdatingEventHandler(OnRowUpdating);
            this.FillError += new FillErrorEventHandler(OnFillError);
        }

        private void OnRowUpdated(object sender, PgSqlRowUpdatedEventArgs e)
        {
            IDbDataTable targetTable = ((PgSqlDataTable)e.Row.Table);
            if (!targetTable.CachedUpdates)
            {
                var dataConnectionSupport = targetTable.GetInfo().DataConnectionSupport;
                if (dataConnectionSupport != null)
                {
                    // Releases the connection locked in OnRowUpdating and clears the reference, so
                    // the table holds no connection between updates.
                    dataConnectionSupport.UnlockConnection((IDbConnectionExtension)targetTable.SelectCommand.Connection);
                    targetTable.SelectCommand.Connection = null;
                }
            }
            // A row the server refused keeps its changes and its error; the user is told why.
            if (e.Errors != null)
                ServiceManager.HandleException(this, e.Errors);
        }

        private void OnRowUpdating(object sender, PgSqlRowUpdatingEventArgs e)
        {
            IDbDataTable targetTable = ((PgSqlDataTable)e.Row.Table);
            if (!targetTable.CachedUpdates)
            {
                var dataConnectionSupport = targetTable.GetInfo().DataConnectionSupport;
                if (dataConnectionSupport != null)
                {
                    dataConnectionSupport.Open();
                    var context = new LockConnectionContext(targetTable.GetInfo().Database);
                    targetTable.SelectCommand.Connection = (PgSqlConnection)dataConnectionSupport.LockConnection(context);
                }
                else
                {
                    // Without a connection source the update cannot run, so the command's
                    // connection is cleared and a MessageException with the no-connection text
                    // stops the update.
                    targetTable.SelectCommand.Connection = null;
                    throw new Devart.Shell.MessageException(DbErrorsRes.NoConnection);
                }
            }
        }

        private void OnFillError(object sender, FillErrorEventArgs e)
        {
            // Loading continues past rows that break a constraint or a not-null rule. The first
            // constraint named in the error message is removed; when none matches, all constraints
            // are cleared and every column accepts nulls and loses auto-increment.
            if (e.Errors is ConstraintException || e.Errors is NoNullAllowedException)
            {
                e.Continue = true;

                ConstraintCollection cc = e.DataTable.Constraints;
                for (int j = 0; j < cc.Count; j++)
                    if (e.Errors.Message.IndexOf(cc[j].ConstraintName, StringComparison.Ordinal) >= 0)
                    {
                        cc.RemoveAt(j);
                        return;
                    }

                e.DataTable.Constraints.Clear();
                foreach (DataColumn column in e.DataTable.Columns)
                {
                    column.AllowDBNull = true;
                    column.AutoIncrement = false;
                }
            }
            else if (e.Errors is OverflowException)
                e.Continue = false;
            else if (e.Errors is System.FormatException)
                e.Continue = false;
        }
    }
}
