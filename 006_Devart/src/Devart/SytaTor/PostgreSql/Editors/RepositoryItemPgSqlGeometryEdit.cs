/*
 * Repository item for PostgreSQL geometric values that displays them through ToString. It converts
 * edited text back by invoking GeometryType's public static Parse method through reflection.
 */
using System;
using System.Reflection;
using DevExpress.XtraEditors.Registrator;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.UI.Editors;
using Devart.Shell.Common.Utils;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class RepositoryItemPgSqlGeometryEdit : RepositoryItemClobEdit, IProviderValueConverter {
    private Type geometryType;

    public RepositoryItemPgSqlGeometryEdit() {
      new ProviderValueConverterHandler(this);
    }

    public Type GeometryType {
      get => geometryType;
      set => geometryType = value;
    }

    public override string GetDisplayText(object value) {
      return MiscUtils.IsNull(value) ? NullText : value.ToString();
    }

    /// <summary>
    /// All spaces are removed before parsing, so '(1, 2)' is passed as '(1,2)'. Any failure,
    /// including a null GeometryType or a type without a public static Parse, returns the original
    /// string.
    /// </summary>
    public object ConvertToProviderValue(object value) {
      string text = value as string;
      if (text == null)
        return value;
      try {
        return GeometryType
          .GetMethod("Parse", BindingFlags.Static | BindingFlags.Public)
          .Invoke(null, new object[1] {
            text.Replace(" ", "")
          });
      } catch {
        return value;
      }
    }

    protected override EditorClassInfo EditorClassInfo =>
      PgSqlLobEditInfo.GeometryInfo;
  }
}
