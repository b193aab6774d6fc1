/*
 * Editor class info whose LOB data creator makes PgSqlLob holders that are binary only when the
 * registered editor type is BlobEdit.
 */
using DevExpress.XtraEditors.Drawing;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using System.Drawing;

namespace Devart.SytaTor.PostgreSql {
  public class PgSqlLobEditorClassInfo : LobEditorClassInfo {
    public PgSqlLobEditorClassInfo(
      string name,
      System.Type editorType,
      System.Type repositoryType,
      System.Type viewInfoType,
      BaseEditPainter painter,
      bool designTimeVisible,
      Image image)
      : base(name, editorType, repositoryType, viewInfoType, painter, designTimeVisible, image, null) {
      // The lambda captures the constructor's editorType argument, so every created holder uses
      // the type fixed at registration.
      this.LobDataCreator = () => new PgSqlLob(editorType == typeof(BlobEdit));
    }
  }
}
