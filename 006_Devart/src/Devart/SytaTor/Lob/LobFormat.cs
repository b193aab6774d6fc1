namespace Devart.SytaTor
{
    /// <summary>
    /// How the content of a large value is shown.
    /// </summary>
    public enum LobFormat
    {
        Undefined,
        Text,
        Binary,
        Xml,
        Json,
        Jsonb,
        Html,
        Image,
        BitField,
        Geometry
    }
}
