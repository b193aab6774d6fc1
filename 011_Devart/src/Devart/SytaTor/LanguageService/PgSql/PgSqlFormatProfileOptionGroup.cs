/*
 * Option group registered under the name FormatProfiles, built on the container that
 * ServiceManager returns for the PgSql provider id.
 */
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    [OptionGroup(Name = "FormatProfiles")]
    public class PgSqlFormatProfileOptionGroup : FormatProfileOptionGroup
    {
        public PgSqlFormatProfileOptionGroup() : base(ServiceManager.GetContainer(Constants.PgSqlProviderId)) { }
    }
}
