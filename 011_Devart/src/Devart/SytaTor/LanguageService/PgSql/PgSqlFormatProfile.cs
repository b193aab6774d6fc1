/*
 * Formatting profile for PgSql that only hands its profile kind to FormatProfile.
 */
using Devart.SytaTor.Utils.Profiles;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlFormatProfile : FormatProfile
    {
        public PgSqlFormatProfile(ProfileKind kind) : base(kind) { }
    }
}
