using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// What indexes and the keys behind them share for their DDL: the comment and the prefix
    /// lengths of key columns (by column name; -1 for the whole column).
    /// </summary>
    public interface IPgSqlIndexOptionsProvider
    {
        string Comment { get; }

        Dictionary<string, int> KeyLengths { get; }
    }
}
