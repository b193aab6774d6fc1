using System;
using System.Text;

namespace Devart.SytaTor.DataEditor.LobData
{
    /// <summary>
    /// Large value of a cell: text or bytes. Setting the value stores it as the content, takes its
    /// size and detects how to show it; providers override SetValue for their own value types.
    /// </summary>
    public class Lob : ILobData
    {
        private readonly bool binary;
        private object content;

        public Lob(bool binary)
        {
            this.binary = binary;
        }

        public event EventHandler ValueChanged;

        public bool IsBinary
        {
            get { return binary; }
        }

        public virtual Guid Provider
        {
            get { return Guid.Empty; }
        }

        public object Value
        {
            get { return content; }
            set { SetValue(value); }
        }

        protected object Content
        {
            get { return content; }
            set { content = value; }
        }

        public long Size { get; protected set; }

        /// <summary>
        /// The format set for the value; while none is set, the format detected from the content.
        /// </summary>
        public virtual LobFormat DetectedFormat
        {
            get { return detectedFormat != LobFormat.Undefined ? detectedFormat : DetectFormat(content); }
            protected set { detectedFormat = value; }
        }

        private LobFormat detectedFormat;

        protected virtual void SetValue(object value)
        {
            if (value is DBNull)
                value = null;
            content = value;
            Size = value is string text ? text.Length : value is byte[] bytes ? bytes.Length : 0;
            DetectedFormat = DetectFormat(value);
            OnValueChanged();
        }

        protected void OnValueChanged()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Text starting with '&lt;' is XML (HTML when it starts with an html tag), with '{' or '['
        /// JSON; bytes are binary unless they start with an image signature.
        /// </summary>
        protected virtual LobFormat DetectFormat(object value)
        {
            if (value == null)
                return LobFormat.Undefined;
            if (value is byte[] bytes)
                return IsImage(bytes) ? LobFormat.Image : LobFormat.Binary;
            string text = value as string;
            if (text == null)
                return LobFormat.Undefined;
            string trimmed = text.TrimStart();
            if (trimmed.StartsWith("<!DOCTYPE html", StringComparison.OrdinalIgnoreCase) || trimmed.StartsWith("<html", StringComparison.OrdinalIgnoreCase))
                return LobFormat.Html;
            if (trimmed.StartsWith("<"))
                return LobFormat.Xml;
            if (trimmed.StartsWith("{") || trimmed.StartsWith("["))
                return LobFormat.Json;
            return LobFormat.Text;
        }

        private static bool IsImage(byte[] bytes)
        {
            return StartsWith(bytes, 0x89, 0x50, 0x4E, 0x47) || StartsWith(bytes, 0xFF, 0xD8, 0xFF) || StartsWith(bytes, 0x47, 0x49, 0x46, 0x38) || StartsWith(bytes, 0x42, 0x4D);
        }

        private static bool StartsWith(byte[] bytes, params byte[] signature)
        {
            if (bytes.Length < signature.Length)
                return false;
            for (int i = 0; i < signature.Length; i++)
            {
                if (bytes[i] != signature[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The content as shown: text as is, bytes in hexadecimal.
        /// </summary>
        public override string ToString()
        {
            if (content is byte[] bytes)
            {
                var builder = new StringBuilder(2 + bytes.Length * 2).Append("0x");
                foreach (byte b in bytes)
                    builder.Append(b.ToString("X2"));
                return builder.ToString();
            }
            return Convert.ToString(content) ?? string.Empty;
        }
    }
}
