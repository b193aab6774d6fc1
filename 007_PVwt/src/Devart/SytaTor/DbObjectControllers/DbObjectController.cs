namespace Devart.SytaTor.DbObjectControllers
{
    /// <summary>
    /// Property bag keys the catalog readers write. Each key is the slot the model of that kind
    /// reads the value from, so keys of different kinds share numbers (20 is a column's generated
    /// kind and a constraint's deferrable flag).
    /// </summary>
    public static class DbObjectController
    {
        public static class ObjectPropertyType
        {
            // Every model.
            public const byte ObjectId = 2;
            public const byte Comment = 3;

            // Columns (ColumnModel and PgSqlColumnModel).
            public const byte IsNullable = 4;
            public const byte DefaultValue = 5;
            public const byte IsIdentity = 6;
            public const byte Generated = 20;
            public const byte TableId = 21;
            public const byte IsDistributionKey = 23;
            public const byte SortKeyType = 24;
            public const byte SortKeyOrder = 25;
            public const byte Encode = 26;
            public const byte IsInherited = 27;
            public const byte IsComputed = 28;
            public const byte Expression = 29;

            // Indexes (PgSqlIndexModel).
            public const byte StorageParameters = 11;
            public const byte Predicate = 12;
            public const byte IsRecurse = 13;

            // Constraints.
            public const byte NoInherit = 19;
            public const byte IsDeferrable = 20;
            public const byte IsDeferred = 21;
            public const byte FkActionTypes = 22;
            public const byte MatchType = 23;
        }
    }
}
