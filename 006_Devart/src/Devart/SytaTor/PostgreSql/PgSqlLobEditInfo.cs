/*
 * Builds, once in the static constructor, the editor registrations that the PostgreSQL editors and
 * repository items return from their EditorClassInfo properties. The BLOB, CLOB and geometry
 * entries use PgSqlLobEditorClassInfo, so they create PgSqlLob holders. The text entry is a plain
 * EditorClassInfo for TextEdit.
 */
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.Shell;
using System.Drawing;

namespace Devart.SytaTor.PostgreSql {
  public static class PgSqlLobEditInfo {
    public static readonly EditorClassInfo BlobInfo;
    public static readonly EditorClassInfo ClobInfo;
    public static readonly EditorClassInfo GeometryInfo;
    public static readonly EditorClassInfo PgTextInfo;

    static PgSqlLobEditInfo() {
      // The numbers are image indexes passed to ServiceManager.Images, and image2 is shared by the
      // CLOB and geometry entries.
      Image image1 = ServiceManager.Images.GetImage(2209);
      PgSqlLobEditInfo.BlobInfo = new PgSqlLobEditorClassInfo("PgSqlBlobEdit", typeof (BlobEdit), typeof (RepositoryItemPgSqlBlobEdit), typeof (BlobEditViewInfo),
        new LobEditPainter(image1), false, image1);
      Image image2 = ServiceManager.Images.GetImage(2208);
      PgSqlLobEditInfo.ClobInfo = new PgSqlLobEditorClassInfo("PgSqlClobEdit", typeof (PgSqlClobEdit), typeof (RepositoryItemPgSqlClobEdit), typeof (PgSqlClobEditViewInfo),
        new ClobEditPainter(image2), false, image2);
      // GeometryInfo shares the name 'PgTextEdit' with PgTextInfo, and its editor and view info
      // types with ClobInfo; it differs in its repository item type.
      PgSqlLobEditInfo.GeometryInfo = new PgSqlLobEditorClassInfo("PgTextEdit", typeof (PgSqlClobEdit), typeof (RepositoryItemPgSqlGeometryEdit), typeof (PgSqlClobEditViewInfo),
        new ClobEditPainter(image2), false, image2);
      PgSqlLobEditInfo.PgTextInfo = new EditorClassInfo("PgTextEdit", typeof (DevExpress.XtraEditors.TextEdit), typeof (RepositoryItemPgSqlTextEdit), typeof (TextEditViewInfo),
        new TextEditPainter(), false);
    }
  }
}
