namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public partial class PgSqlForeignKey
    {
        /// <summary>
        /// Name of the unique key or primary key the foreign key references, where the reader gives it
        /// (null otherwise); the schema comparison compares it.
        /// </summary>
        public string ReferencedConstraint { get; set; }
    }
}
