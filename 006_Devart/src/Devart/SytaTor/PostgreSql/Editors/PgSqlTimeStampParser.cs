/*
 * Parser singleton for timestamp editors that turns PgSqlTimeStamp values and typed text into
 * DbDateTime.
 */
using System;
using System.Globalization;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlTimeStampParser : Singleton<PgSqlTimeStampParser>, IValueParser
    {
        public DbDateTime ToDbDateTime(Object value)
        {
            // A PgSqlTimeStamp is converted, a DbDateTime passes through, and anything else, null
            // included, gives default(DbDateTime).
            return value is PgSqlTimeStamp pgSqlTimeStamp ? PgSqlTimeStampExtensions.ToDbDateTime(pgSqlTimeStamp) :
                value is DbDateTime ? (DbDateTime)value :
                default(DbDateTime);
        }
            
        public bool TryParseValue(string s, string format, out DbDateTime v)
        {
            // The invariant culture fixes the separators substituted for ':' and '/', so the
            // result does not depend on the user's regional settings.
            if (PgSqlDateTimeFormat.TryParseTimeStamp(s, format, CultureInfo.InvariantCulture, out PgSqlTimeStamp timeStamp))
            {
                v = PgSqlTimeStampExtensions.ToDbDateTime(timeStamp);
                return true;
            }

            v = default(DbDateTime);
            return false;
        }
    }
}
