namespace Devart.SytaTor.DbObjects
{
    public partial class WarningInfo
    {
        /// <summary>
        /// How the user may resolve the warning (for a column made NOT NULL: the value its NULLs
        /// get), when the warning offers a resolution; null otherwise.
        /// </summary>
        public ColumnNotNullResolveConfiguration ResolveConfiguration { get; set; }
    }
}
