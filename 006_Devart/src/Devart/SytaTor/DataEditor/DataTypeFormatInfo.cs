using System;
using System.Collections.Generic;

namespace Devart.SytaTor.DataEditor
{
    /// <summary>
    /// A format the user may choose for a data type: the format string and its description.
    /// </summary>
    public class FormatInfo
    {
        public FormatInfo(string format, string description)
        {
            Format = format;
            Description = description;
        }

        public string Format { get; }

        public string Description { get; }

        public override string ToString()
        {
            return Description;
        }
    }

    /// <summary>
    /// The formats offered for one data type, the option that keeps the choice and the choice.
    /// </summary>
    public class DataTypeFormatInfo
    {
        public DataTypeFormatInfo(string name, string optionName, Type dataType = null)
        {
            Name = name;
            OptionName = optionName;
            DataType = dataType;
        }

        public string Name { get; }

        public string OptionName { get; }

        public Type DataType { get; }

        public string DefaultFormat { get; set; }

        public List<FormatInfo> AvailableFormats { get; } = new List<FormatInfo>();

        /// <summary>
        /// The chosen format; the default format when none was chosen.
        /// </summary>
        public string SelectedFormat
        {
            get { return string.IsNullOrEmpty(selectedFormat) ? DefaultFormat : selectedFormat; }
            set { selectedFormat = value; }
        }

        private string selectedFormat;
    }

    /// <summary>
    /// Texts of the data editor.
    /// </summary>
    public static class DataEditorSR
    {
        public static string ShortTime
        {
            get { return "Short time"; }
        }

        public static string LongTime
        {
            get { return "Long time"; }
        }
    }
}
