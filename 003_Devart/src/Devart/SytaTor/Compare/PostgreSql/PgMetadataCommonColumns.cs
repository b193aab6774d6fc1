namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from base classes
    /// </summary>
    public class PgMetadataCommonColumns
    {
        /// <summary>
        /// Object name table column
        /// </summary>
        public const string Name = "object_name";
        /// <summary>
        /// Schema name table column
        /// </summary>
        public const string SchemaName = "schema_name";
        /// <summary>
        /// Table name table column
        /// </summary>
        public const string TableName = "table_name";
        /// <summary>
        /// View name table column
        /// </summary>
        public const string ViewName = "view_name";
        /// <summary>
        /// Owner name table column
        /// </summary>
        public const string OwnerName = "owner_name";
        /// <summary>
        /// Table space table column
        /// </summary>
        public const string TableSpace = "tablespace";
        /// <summary>
        /// Enabled table column
        /// </summary>
        public const string Enabled = "enabled";
        /// <summary>
        /// Definition table column
        /// </summary>
        public const string Definition = "definition";
        /// <summary>
        /// Defferable table column
        /// </summary>
        public const string Defferable = "defferable";
        /// <summary>
        /// Deffered table column
        /// </summary>
        public const string Deffered = "deffered";
        /// <summary>
        /// Column numbers table column
        /// </summary>
        public const string ColumnNumbers = "column_numbers";
        /// <summary>
        /// Sort orders table column
        /// </summary>
        public const string SortOrders = "sort_orders";
        /// <summary>
        /// Referenced column numbers table column
        /// </summary>
        public const string RefColumnNumbers = "ref_column_numbers";
        /// <summary>
        /// Id of SchemaObject
        /// </summary>
        public const string ObjectId = "oid";
    }
}
