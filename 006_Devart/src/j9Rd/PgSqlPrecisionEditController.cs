using Devart.SytaTor.DataEditor.Editors;
using Devart.Shell;
using DevExpress.XtraEditors.Repository;

namespace j9Rd
{
    /// <summary>
    /// Controller for a precision-only editor. CreateMaskPatcher fixes which parts the mask shows,
    /// so only the precision can change later.
    /// </summary>
    internal class PgSqlPrecisionEditController : DateTimeEditControllerBase
    {
        public PgSqlPrecisionEditController(RepositoryItemTextEdit editor)
            : base(editor)
        {
        }
        
        public short GetPrecision()
        {
            return GetMaskPatch().a9Ge();
        }

        public void SetPrecision(short precision)
        {
            // The format options are applied again only when the value actually changes.
            if (GetMaskPatch().a9Ge() != precision)
            {
                GetMaskPatch().c9Gs(precision);
                // If no option service is registered, null is passed to ApplyFormatOptions.
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }
        
        private k9GI GetMaskPatch()
        {
            return (k9GI)MaskPatcher;
        }

        protected override IMaskPatch CreateMaskPatcher()
        {
            k9GI maskPatch;
            
            maskPatch = new k9GI();
            maskPatch.x9GC(false);
            maskPatch.M9G0(false);
            maskPatch.X9GY(true);
            maskPatch.k9G3(false);
            
            return maskPatch;
        }
    }
}
