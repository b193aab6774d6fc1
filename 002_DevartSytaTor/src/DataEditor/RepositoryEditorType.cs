namespace Devart.SytaTor
{
    /// <summary>
    /// The kind of cell editor a database type is edited with (data editor, parameter grids).
    /// </summary>
    public enum RepositoryEditorType
    {
        Text,
        SpinEdit,
        CheckEdit,
        DateEdit,
        DateTimeEdit,
        Time,
        Interval,
        Money,
        Inet,
        MacAddr,
        BlobEdit,
        BlobEditHex,
        XmlEdit,
        Custom
    }
}
