/*
 * Repository item for the PostgreSQL BLOB editor that registers itself as a provider value
 * converter. It turns edited byte arrays into PgSqlBlob values and passes every other value
 * through unchanged.
 */
using Devart.Data.PostgreSql;
using DevExpress.XtraEditors.Registrator;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.UI.Editors;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class RepositoryItemPgSqlBlobEdit : RepositoryItemBlobEdit, IProviderValueConverter {
    public RepositoryItemPgSqlBlobEdit() {
      new ProviderValueConverterHandler(this);
    }

    public override string EditorTypeName => "PgSqlBlobEdit";

    protected override EditorClassInfo EditorClassInfo =>
      PgSqlLobEditInfo.BlobInfo;

    /// <summary>
    /// Null and values that are not byte arrays come back as they are.
    /// </summary>
    public object ConvertToProviderValue(object value) {
      byte[] bytes = value as byte[];
      return bytes != null
        ? new PgSqlBlob(bytes)
        : value;
    }
  }
}
