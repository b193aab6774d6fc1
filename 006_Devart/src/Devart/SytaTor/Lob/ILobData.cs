using System;

namespace Devart.SytaTor
{
    /// <summary>
    /// The data behind a large-value editor: the value, its shown content and detected format.
    /// </summary>
    public interface ILobData
    {
        object Value { get; set; }

        LobFormat DetectedFormat { get; }

        long Size { get; }

        bool IsBinary { get; }

        Guid Provider { get; }

        event EventHandler ValueChanged;
    }
}
