namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlConstraint
    /// </summary>
    public class PgMetadataConstraintColumns
    {
        /// <summary>
        /// Type of constraint
        /// </summary>
        public const string Type = "constr_type";
        /// <summary>
        /// Index Object
        /// </summary>
        public const string Index = "constr_rel_index";
        /// <summary>
        /// Index schema name
        /// </summary>
        public const string IndexSchema = "constr_rel_index_schema";
        /// <summary>
        /// Index table name
        /// </summary>
        public const string IndexTable = "constr_rel_index_table";
    }
}
