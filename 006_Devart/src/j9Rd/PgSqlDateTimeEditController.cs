using Devart.SytaTor.DataEditor.Editors;
using Devart.Shell;
using DevExpress.XtraEditors.Repository;

namespace j9Rd
{
    /// <summary>
    /// Mask controller shared by the PostgreSQL date, time and timestamp editors. Each setter
    /// reapplies the "DataEditor" format options only when its value changes.
    /// </summary>
    internal class PgSqlDateTimeEditController : DateTimeEditControllerBase
    {
        public PgSqlDateTimeEditController(RepositoryItemTextEdit editor)
            : base(editor)
        {
        }
        
        public bool GetShowDate()
        {
            return GetMaskPatch().U9GE();
        }
        
        public void SetShowDate(bool showDate)
        {
            if (GetMaskPatch().U9GE() != showDate)
            {
                GetMaskPatch().x9GC(showDate);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public bool GetShowEra()
        {
            return GetMaskPatch().O9GS();
        }
        
        public void SetShowEra(bool showEra)
        {
            if (GetMaskPatch().O9GS() != showEra)
            {
                GetMaskPatch().M9G0(showEra);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public bool GetShowTime()
        {
            return GetMaskPatch().o9GP();
        }

        public void SetShowTime(bool showTime)
        {
            if (GetMaskPatch().o9GP() != showTime)
            {
                GetMaskPatch().X9GY(showTime);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public bool GetShowTimeZone()
        {
            return GetMaskPatch().O9GQ();
        }

        public void SetShowTimeZone(bool showTimeZone)
        {
            if (GetMaskPatch().O9GQ() != showTimeZone)
            {
                GetMaskPatch().k9G3(showTimeZone);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public short GetPrecision()
        {
            return GetMaskPatch().a9Ge();
        }

        public void SetPrecision(short precision)
        {
            if (GetMaskPatch().a9Ge() != precision)
            {
                GetMaskPatch().c9Gs(precision);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        public int GetMaskOptions()
        {
            return GetMaskPatch().k9Gf();
        }

        /// <summary>
        /// maskOptions is a raw integer handed to the mask patch; the date editor sets 7.
        /// </summary>
        public void SetMaskOptions(int maskOptions)
        {
            if (GetMaskPatch().k9Gf() != maskOptions)
            {
                GetMaskPatch().D9Gk(maskOptions);
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        private k9GI GetMaskPatch()
        {
            return (k9GI)MaskPatcher;
        }

        protected override IMaskPatch CreateMaskPatcher()
        {
            return new k9GI();
        }
    }
}
