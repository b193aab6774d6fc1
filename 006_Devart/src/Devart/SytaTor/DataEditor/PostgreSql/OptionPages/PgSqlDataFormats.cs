/*
 * Adds PostgreSQL timestamp and time display formats to the shared data formats option page,
 * lazily yielding a timestamp entry and then a time entry, each with its saved choice read from
 * the DataEditor option group.
 */
using System.Collections.Generic;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DataEditor.PostgreSql.OptionPages
{
  internal class PgSqlDataFormats : Devart.SytaTor.DataEditor.OptionPages.DataFormats
  {
    protected override IEnumerable<DataTypeFormatInfo> GetSpecificFormats()
    {
      var optionGroup = ServiceManager.Options.GetOptionGroup("DataEditor");
      var timestampOption = new DataTypeFormatInfo("Timestamp", "TimeStampFormat")
      {
        DefaultFormat = optionGroup.GetDefaultValue<string>("TimeStampFormat")
      };
      // The only timestamp choice offered is the option group's default value, so this list holds
      // just one entry.
      timestampOption.AvailableFormats.Add(new FormatInfo(timestampOption.DefaultFormat,
        PgSqlDataEditorSR.DefaultTimestampFormat));
      timestampOption.SelectedFormat = optionGroup.GetValue<string>("TimeStampFormat");
      yield return timestampOption;
      // Time offers the short and long patterns "t" and "T", defaults to "T", and is tied to
      // PgSqlTime values.
      var timeOption = new DataTypeFormatInfo("Time", "TimeFormat", typeof(PgSqlTime))
      {
        DefaultFormat = "T",
        AvailableFormats =
        {
          new FormatInfo("t", DataEditorSR.ShortTime),
          new FormatInfo("T", DataEditorSR.LongTime)
        },
        SelectedFormat = optionGroup.GetValue<string>("TimeFormat")
      };
      yield return timeOption;
    }
  }
}
