/*
 * Exposes the PostgreSQL date/time mask settings of a text editor as get/set pairs on top of
 * DateTimeEditControllerBase. Every accessor goes through GetMaskPatch, which casts the base's
 * MaskPatcher to the PgSqlDateTimeMaskPatch that CreateMaskPatcher returns. A setter writes only
 * when the new value differs from the stored one, then reapplies the "DataEditor" option group so
 * the editor's format picks up the change. Setting a value that is already stored causes no
 * reformat.
 */
using Devart.SytaTor.DataEditor.Editors;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.Shell;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlDateTimeEditController : DateTimeEditControllerBase
    {
        public PgSqlDateTimeEditController(RepositoryItemTextEdit editor)
            : base(editor)
        {
        }
        
        public bool GetShowDate()
        {
            return GetMaskPatch().ShowDate;
        }
        
        /// <summary>
        /// If no IOptionService is registered, the ?. chain passes null to ApplyFormatOptions
        /// instead of an option group.
        /// </summary>
        public void SetShowDate(bool showDate)
        {
            if (GetMaskPatch().ShowDate != showDate)
            {
                GetMaskPatch().ShowDate = showDate;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public bool GetShowEra()
        {
            return GetMaskPatch().ShowEra;
        }
        
        public void SetShowEra(bool showEra)
        {
            if (GetMaskPatch().ShowEra != showEra)
            {
                GetMaskPatch().ShowEra = showEra;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public bool GetShowTime()
        {
            return GetMaskPatch().ShowTime;
        }

        public void SetShowTime(bool showTime)
        {
            if (GetMaskPatch().ShowTime != showTime)
            {
                GetMaskPatch().ShowTime = showTime;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public bool GetShowTimeZone()
        {
            return GetMaskPatch().ShowTimeZone;
        }

        public void SetShowTimeZone(bool showTimeZone)
        {
            if (GetMaskPatch().ShowTimeZone != showTimeZone)
            {
                GetMaskPatch().ShowTimeZone = showTimeZone;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public short GetPrecision()
        {
            return GetMaskPatch().FractionalDigits;
        }

        /// <summary>
        /// Precision is stored as the mask's FractionalDigits, the number of digits shown after the
        /// seconds.
        /// </summary>
        public void SetPrecision(short precision)
        {
            if (GetMaskPatch().FractionalDigits != precision)
            {
                GetMaskPatch().FractionalDigits = precision;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public int GetMaskOptions()
        {
            return GetMaskPatch().YearDigits;
        }

        /// <summary>
        /// The int stored here is the mask's YearDigits; RepositoryItemPgSqlDateEdit passes 7.
        /// </summary>
        public void SetMaskOptions(int maskOptions)
        {
            if (GetMaskPatch().YearDigits != maskOptions)
            {
                GetMaskPatch().YearDigits = maskOptions;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        /// <summary>
        /// The cast expects MaskPatcher to be the object CreateMaskPatcher returned, so it throws
        /// InvalidCastException if a subclass supplies another IMaskPatch type.
        /// </summary>
        private PgSqlDateTimeMaskPatch GetMaskPatch()
        {
            return (PgSqlDateTimeMaskPatch)MaskPatcher;
        }

        /// <summary>
        /// Any override in a subclass must still return a PgSqlDateTimeMaskPatch, or every getter
        /// and setter above fails on the cast.
        /// </summary>
        protected override IMaskPatch CreateMaskPatcher()
        {
            return new PgSqlDateTimeMaskPatch();
        }
    }
}
