/*
 * Repository item for text-edited PostgreSQL values that parses the edited string into the
 * provider type chosen by editorType, and for Custom by valueType. The constructor sets custom
 * display and edit formats for bit arrays and other array types. ConvertToProviderValue then
 * dispatches to the PostgreSQL parsers or to ParseCustom, and returns the original text whenever
 * parsing throws.
 */
using System;
using System.Collections;
using System.Globalization;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.UI.Editors;
using Devart.Data.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Editors {
  internal class RepositoryItemPgSqlTextEdit : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit, IProviderValueConverter {
    private readonly RepositoryEditorType editorType;
    private readonly Type valueType;

    public RepositoryItemPgSqlTextEdit(RepositoryEditorType editorType, Type valueType = null) {
      this.editorType = editorType;
      this.valueType = valueType;
      if (valueType == typeof(BitArray)) {
        EditFormat.Format = DisplayFormat.Format = new BitArrayFormatProvider();
        EditFormat.FormatType = DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      } else if (valueType?.BaseType == typeof(Array)) {
        EditFormat.Format = DisplayFormat.Format = new ArrayFormatProvider();
        EditFormat.FormatType = DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      }
      new ProviderValueConverterHandler(this);
    }

    public object ConvertToProviderValue(object value) {
      string text = value as string;
      if (text == null)
        return value;
      try {
        switch (editorType) {
          case RepositoryEditorType.Inet:
            return PgSqlInet.Parse(text);
          case RepositoryEditorType.MacAddr:
            return PgSqlMacAddr.Parse(text);
          case RepositoryEditorType.Money:
            // Money is read with the current culture's currency rules, so currency symbols and
            // group separators are accepted.
            return decimal.Parse(text, NumberStyles.Currency, CultureInfo.CurrentCulture.NumberFormat);
          case RepositoryEditorType.Time:
            // Only the time of day is kept from the parsed DateTime, so a date in the text is
            // dropped.
            return new PgSqlTime(DateTime.Parse(text).TimeOfDay);
          case RepositoryEditorType.Interval:
            return PgSqlInterval.Parse(text);
          case RepositoryEditorType.Custom:
            return ParseCustom(text);
          default:
            return value;
        }
      } catch {
        return value;
      }
    }

    /// <summary>
    /// Trims the braces and splits on commas, then converts each item with Convert.ChangeType, so
    /// '{1,2,3}' becomes [1,2,3]. For '{}' the single empty item fails to convert, and the caller
    /// returns the text.
    /// </summary>
    private T[] ParseArray<T>(string text) {
      string[] strArray = text.TrimStart('{').TrimEnd('}').Split(',');
      T[] objArray = new T[strArray.Length];
      for (int index = 0; index < strArray.Length; ++index)
        objArray[index] = (T) Convert.ChangeType(strArray[index], typeof (T));
      return objArray;
    }

    /// <summary>
    /// Each character must be '0' or '1', so '101' gives true, false, true. Any other character
    /// throws, and the caller then returns the text.
    /// </summary>
    private BitArray ParseBitArray(string text) {
      BitArray bitArray = new BitArray(text.Length);
      for (int index = 0; index < text.Length; ++index) {
        char ch = text[index];
        if (ch != '0' && ch != '1')
          throw new ArgumentException();
        bitArray.Set(index, ch == '1');
      }
      return bitArray;
    }

    /// <summary>
    /// Standard Guid forms are tried first. Otherwise the text is normalized, and Guid.Parse may
    /// throw, which the caller catches.
    /// </summary>
    private Guid ParseGuid(string text) {
      Guid result;
      return Guid.TryParse(text, out result) ? result : Guid.Parse(NormalizeGuid(text));
    }

    private object ParseCustom(string text) {
      if (valueType == typeof(Guid))
        return ParseGuid(text);
      if (valueType == typeof(int[]))
        return ParseArray<int>(text);
      if (valueType == typeof(PgSqlArray))
        return PgSqlArray.Parse(text);
      return valueType == typeof(BitArray) ? ParseBitArray(text) : text;
    }

    /// <summary>
    /// Accepts 4 hyphen-separated groups of 8 characters or 8 groups of 4, inside optional braces,
    /// and joins them into 32 characters. For example, 'aaaaaaaa-bbbbbbbb-cccccccc-dddddddd'
    /// becomes one 32-character string. Any other shape is returned unchanged.
    /// </summary>
    private string NormalizeGuid(string text) {
      string[] strArray = text.Trim('{', '}').Split('-');
      int size;
      switch (strArray.Length) {
        case 4:
          size = 8;
          break;
        case 8:
          size = 4;
          break;
        default:
          return text;
      }
      foreach (string part in strArray) {
        if (size != part.Length)
          return text;
      }
      return string.Join(string.Empty, strArray);
    }
  }
}
