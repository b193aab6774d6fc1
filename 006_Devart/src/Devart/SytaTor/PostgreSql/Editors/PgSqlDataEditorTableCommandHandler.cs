/*
 * Command handler for the data editor table that disables the set-to-now command for PostgreSQL
 * interval columns. Every other column type, whether or not it comes from PostgreSQL, goes to the
 * base handler.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal sealed class PgSqlDataEditorTableCommandHandler : DataEditorTableCommandHandler {
    public PgSqlDataEditorTableCommandHandler(DataTableEditorControl control)
      : base(control) {
    }

    public override void SetToNowUpdate(ICommand command, IDbColumnType columnType) {
      // Only a PgSqlColumnType whose IsInterval is true gets the command disabled. A
      // non-PostgreSQL column type fails the pattern match and reaches the base logic.
      if (columnType is PgSqlColumnType pgSqlColumnType && pgSqlColumnType.IsInterval)
        command.Enabled = false;
      else
        base.SetToNowUpdate(command, columnType);
    }
  }
}
