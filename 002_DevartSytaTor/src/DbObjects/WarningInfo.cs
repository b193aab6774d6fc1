namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// A warning shown to the user about a synchronisation action (possible data loss, rebuilt
    /// table...).
    /// </summary>
    public partial class WarningInfo
    {
        public WarningInfo(ErrorCategory category, string title, string description, object image, string objectName)
        {
            Category = category;
            Title = title;
            Description = description;
            Image = image;
            ObjectName = objectName;
        }

        public ErrorCategory Category { get; private set; }

        public string Title { get; private set; }

        public string Description { get; private set; }

        public object Image { get; private set; }

        public string ObjectName { get; private set; }

        public override string ToString()
        {
            return Title + ": " + Description;
        }
    }
}
