/*
 * A LOB editor that takes its registration data from PgSqlLobEditInfo.GeometryInfo.
 */
using DevExpress.XtraEditors.Registrator;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class PgSqlGeometryEdit : LobEdit {
    protected override EditorClassInfo EditorClassInfo =>
      PgSqlLobEditInfo.GeometryInfo;
  }
}
