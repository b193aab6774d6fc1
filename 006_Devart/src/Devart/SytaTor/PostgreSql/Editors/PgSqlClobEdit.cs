/*
 * A CLOB editor that takes its registration data from PgSqlLobEditInfo.ClobInfo.
 */
using DevExpress.XtraEditors.Registrator;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class PgSqlClobEdit : ClobEdit {
    protected override EditorClassInfo EditorClassInfo =>
      PgSqlLobEditInfo.ClobInfo;
  }
}
