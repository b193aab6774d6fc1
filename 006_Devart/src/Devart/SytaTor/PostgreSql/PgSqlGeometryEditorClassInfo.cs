/*
 * Editor class info for geometry editors that installs a creator for non-binary PgSqlLob holders,
 * but only when the editor type is PgSqlGeometryEdit. CreateLobData makes a binary PgSqlLob only
 * for BlobEdit.
 */
using DevExpress.XtraEditors.Drawing;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using System.Drawing;

namespace Devart.SytaTor.PostgreSql {
  public class PgSqlGeometryEditorClassInfo : LobEditorClassInfo {
    public PgSqlGeometryEditorClassInfo(
      string name,
      System.Type editorType,
      System.Type repositoryType,
      System.Type viewInfoType,
      BaseEditPainter painter,
      bool designTimeVisible,
      Image image)
      : base(name, editorType, repositoryType, viewInfoType, painter, designTimeVisible, image, null) {
      if (!(this.EditorType == typeof (PgSqlGeometryEdit)))
        return;
      this.LobDataCreator = () =>
        new PgSqlLob(false);
    }

    /// <summary>
    /// Any editor type other than BlobEdit, null included, gets a non-binary holder.
    /// </summary>
    protected override ILobData CreateLobData(System.Type editorType) {
      return new PgSqlLob(editorType == typeof (BlobEdit));
    }
  }
}
