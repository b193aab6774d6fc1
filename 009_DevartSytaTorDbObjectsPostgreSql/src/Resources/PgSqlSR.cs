namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Texts of the PostgreSQL object layer.
    /// </summary>
    internal static class PgSqlSR
    {
        /// <summary>Name of the database's folder of event triggers.</summary>
        public static string EventTriggers => "Event Triggers";

        /// <summary>{0} is the view whose definition came back empty.</summary>
        public static string SourceSqlIsEmpty => "The source SQL of the view '{0}' is empty.";
    }
}
