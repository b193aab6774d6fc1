/*
 * Edit controller for a precision-only time editor, created with the date, era and time zone
 * hidden and the time shown.
 */
using Devart.SytaTor.DataEditor.Editors;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.Shell;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlPrecisionEditController : DateTimeEditControllerBase
    {
        public PgSqlPrecisionEditController(RepositoryItemTextEdit editor)
            : base(editor)
        {
        }
        
        public short GetPrecision()
        {
            return GetMaskPatch().FractionalDigits;
        }

        public void SetPrecision(short precision)
        {
            if (GetMaskPatch().FractionalDigits != precision)
            {
                GetMaskPatch().FractionalDigits = precision;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        private PgSqlDateTimeMaskPatch GetMaskPatch()
        {
            return (PgSqlDateTimeMaskPatch)MaskPatcher;
        }

        /// <summary>
        /// Only the initial mask flags differ from PgSqlDateTimeEditController. Afterwards
        /// precision is the sole setting that can change, and a change reapplies the "DataEditor"
        /// options only when the value actually differs.
        /// </summary>
        protected override IMaskPatch CreateMaskPatcher()
        {
            PgSqlDateTimeMaskPatch maskPatch;
            
            maskPatch = new PgSqlDateTimeMaskPatch();
            maskPatch.ShowDate = false;
            maskPatch.ShowEra = false;
            maskPatch.ShowTime = true;
            maskPatch.ShowTimeZone = false;
            
            return maskPatch;
        }
    }
}
