using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Devart.SytaTor.DataEditor.XtraEditors.ViewInfo
{
    /// <summary>
    /// View info of a date and time editor.
    /// </summary>
    public class DbDateTimeEditViewInfo : ButtonEditViewInfo
    {
        public DbDateTimeEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }
    }
}
