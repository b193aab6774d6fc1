/*
 * Parser singleton that lets the grid editor turn PgSqlTime values and typed text into DbDateTime.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlTimeParser : Singleton<PgSqlTimeParser>, IValueParser
    {
        /// <summary>
        /// A PgSqlTime is converted and a DbDateTime is passed through; null or any other type
        /// gives default(DbDateTime).
        /// </summary>
        public DbDateTime ToDbDateTime(Object value)
        {
            return value is PgSqlTime pgSqlTime ? PgSqlTimeExtensions.ToDbDateTime(pgSqlTime) :
            value is DbDateTime ? (DbDateTime)value :
                default(DbDateTime);
        }
            
        /// <summary>
        /// Delegates the text and format to PgSqlTimeFormat.TryParseTime; on failure v is default
        /// and the result is false.
        /// </summary>
        public bool TryParseValue(string s, string format, out DbDateTime v)
        {
            if (PgSqlTimeFormat.TryParseTime(s, format, out PgSqlTime time))
            {
                v = PgSqlTimeExtensions.ToDbDateTime(time);
                return true;
            }

            v = default(DbDateTime);
            return false;
        }
    }
}
