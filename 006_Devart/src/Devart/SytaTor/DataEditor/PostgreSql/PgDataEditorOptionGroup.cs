using System.ComponentModel;
using Devart.Shell;

namespace Devart.SytaTor.DataEditor.PostgreSql
{
    /// <summary>
    /// The data editor's formats of PostgreSQL dates and times; standard .NET format letters that
    /// the editors widen to the database's range.
    /// </summary>
    [OptionGroup(Name = "DataEditor")]
    public class PgDataEditorOptionGroup : OptionGroup
    {
        [DefaultValue("G"), Persistent]
        public string TimeStampFormat { get; set; }

        [DefaultValue("T"), Persistent]
        public string TimeFormat { get; set; }

        [DefaultValue("d"), Persistent]
        public string DateEditFormat { get; set; }
    }

    /// <summary>
    /// Texts of the PostgreSQL data editor.
    /// </summary>
    public static class PgSqlDataEditorSR
    {
        public static string DefaultTimestampFormat
        {
            get { return "Date, time, time zone and era"; }
        }
    }
}
