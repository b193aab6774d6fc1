namespace Devart.SytaTor.DataEditor.XtraData
{
    /// <summary>
    /// Turns provider values and text into <see cref="DbDateTime"/> for a date and time editor.
    /// </summary>
    public interface IValueParser
    {
        /// <summary>
        /// The value as a DbDateTime; the null DbDateTime for a value it does not know.
        /// </summary>
        DbDateTime ToDbDateTime(object value);

        /// <summary>
        /// Parses text written in the format; false when it does not match.
        /// </summary>
        bool TryParseValue(string s, string format, out DbDateTime v);
    }
}
