namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Action numbers the column and check constraint generators read (the shared numbers: 1
    /// creates, 2 drops, 3 alters, 400 sets the comment).
    /// </summary>
    public static class DdlActions
    {
        public const int Create = ActionType.Create;
        public const int Drop = ActionType.Drop;
        public const int Alter = ActionType.Alter;
        public const int Comment = ActionType.SetObjectDescription;
    }

    /// <summary>
    /// Action numbers of the foreign key generator.
    /// </summary>
    public enum ForeignKeyDdlActions
    {
        Create = ActionType.Create,
        Drop = ActionType.Drop,
        Alter = ActionType.Alter,
        Comment = ActionType.SetObjectDescription
    }

    /// <summary>
    /// Action numbers of the schema and statistics generators: a schema difference adds 4 for a
    /// rename (an alter) and 400 for its comment (a reset of the comment).
    /// </summary>
    public static class PgSqlBuildActionType
    {
        public const int Create = ActionType.Create;
        public const int Drop = ActionType.Drop;
        public const int Alter = ActionType.Rename;
        public const int Reset = ActionType.SetObjectDescription;
    }

    /// <summary>
    /// Redshift distribution styles as pg_class.reldiststyle holds them.
    /// </summary>
    public static class DistStyleEnum
    {
        public const int Even = 0;
        public const int Key = 1;
        public const int All = 8;
        public const int Auto = 10;
    }

    /// <summary>
    /// Compared properties of a sequence, as indexes of the states of its difference
    /// (<see cref="PgSqlSequenceDifference"/>); Owner (the owning user) is not compared.
    /// </summary>
    public static class ObjectDifferences
    {
        public const int SequenceIncrement = PgSqlSequenceDifference.IncrementByState;
        public const int SequenceMinValue = PgSqlSequenceDifference.MinValueState;
        public const int SequenceMaxValue = PgSqlSequenceDifference.MaxValueState;
        public const int SequenceStart = PgSqlSequenceDifference.StartWithState;
        public const int SequenceCache = PgSqlSequenceDifference.CacheState;
        public const int SequenceIsCycleEnabled = PgSqlSequenceDifference.IsCycleState;
        public const int SequenceDataType = PgSqlSequenceDifference.DataType;
        public const int SequenceOwner = PgSqlSequenceDifference.OwnedState;
        public const int Owner = PgSqlSequenceDifference.PropertiesCount;
    }
}
