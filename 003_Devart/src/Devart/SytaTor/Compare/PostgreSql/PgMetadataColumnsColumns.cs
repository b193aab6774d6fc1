namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlColumn
    /// </summary>
    public class PgMetadataColumnsColumns
    {
        /// <summary>
        /// Column type
        /// </summary>
        public const string FormatedType = "formatedtype";
        /// <summary>
        /// Column order number
        /// </summary>
        public const string Position = "column_position";
        /// <summary>
        /// Dimensions number for arrays
        /// </summary>
        public const string DimensionsNumber = "dimensions_number";
        /// <summary>
        /// Is not null flag
        /// </summary>
        public const string IsNotNull = "is_not_null";
        /// <summary>
        /// Type type
        /// </summary>
        public const string TypeType = "type_type";
        /// <summary>
        /// Type category
        /// </summary>
        public const string TypeCategory = "type_category";
        /// <summary>
        /// Schema type name
        /// </summary>
        public const string SchemaTypeName = "schema_type_name";
        /// <summary>
        /// Type owner type
        /// </summary>
        public const string OwnerType = "owner_type";
        /// <summary>
        /// Identity flag
        /// </summary>
        public const string Attidentity = "attidentity";
        /// <summary>
        /// Default value expression
        /// </summary>
        public const string Adsrc = "adsrc";
        /// <summary>
        /// Is Serial flag
        /// </summary>
        public const string IsSerial = "isSerial";
        /// <summary>
        /// Is system type flag
        /// </summary>
        public const string IsSystemType = "is_system_type";
    }
}
