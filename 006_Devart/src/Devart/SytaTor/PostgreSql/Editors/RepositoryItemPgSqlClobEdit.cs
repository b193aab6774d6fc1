/*
 * Repository item for the PostgreSQL CLOB editor that converts edited strings or byte arrays to
 * PgSqlText. When IsJsonb is set, it supplies a LOB holder that always reports the Jsonb format.
 */
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.UI.Editors;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class RepositoryItemPgSqlClobEdit : RepositoryItemClobEdit, IProviderValueConverter {
    private bool isJsonb;

    public RepositoryItemPgSqlClobEdit() {
      new ProviderValueConverterHandler(this);
    }

    public override string EditorTypeName => "PgSqlClobEdit";

    public override object DefaultLobData {
      // Each read creates a new JsonbLob when IsJsonb is true.
      get => IsJsonb ? new JsonbLob() : base.DefaultLobData;
    }

    internal bool IsJsonb {
      get => isJsonb;
      set => isJsonb = value;
    }

    protected override EditorClassInfo EditorClassInfo =>
      PgSqlLobEditInfo.ClobInfo;

    /// <summary>
    /// A string becomes PgSqlText with Unicode encoding, and a byte array is first decoded through
    /// Encoding.GetString. Anything else, null included, is returned unchanged.
    /// </summary>
    public object ConvertToProviderValue(object value) {
      string text = value as string;
      byte[] bytes;
      object obj;
      if (text != null)
        obj = new PgSqlText(text, Encoding.Unicode);
      else {
        bytes = value as byte[];
        obj = bytes != null
          ? new PgSqlText(Encoding.GetString(bytes))
          : value;
      }

      return obj;
    }

    /// <summary>
    /// IsJsonb is copied onto the new editor's properties so that its DefaultLobData matches this
    /// item. The cast requires those properties to be a RepositoryItemPgSqlClobEdit.
    /// </summary>
    public override BaseEdit CreateEditor() {
      BaseEdit baseEdit = base.CreateEditor();
      ((RepositoryItemPgSqlClobEdit) baseEdit.Properties).IsJsonb = IsJsonb;
      return baseEdit;
    }

    /// <summary>
    /// The setter ignores writes, so DetectedFormat stays Jsonb whatever the base class assigns.
    /// </summary>
    private class JsonbLob : PgSqlLob {
      public JsonbLob()
        : base(false) {
      }

      public override LobFormat DetectedFormat {
        get => LobFormat.Jsonb;
        protected set { }
      }

      protected override LobFormat DetectFormat(object value) {
        return LobFormat.Jsonb;
      }
    }
  }
}
