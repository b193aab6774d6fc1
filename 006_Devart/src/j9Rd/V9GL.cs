using Devart.Data.PostgreSql;

namespace j9Rd
{
    /// <summary>
    /// A PostgreSQL geometric value (point, line, segment, box, path, polygon, circle) as the
    /// content of a large-value cell; shown in the provider's text form.
    /// </summary>
    internal class V9GL
    {
        private readonly object value;

        public V9GL(object value)
        {
            this.value = value;
        }

        public object Value
        {
            get { return value; }
        }

        /// <summary>
        /// Whether the value is one of the geometric types, or already wrapped.
        /// </summary>
        public static bool f9Gp(object value)
        {
            return value is V9GL || value is PgSqlPoint || value is PgSqlLine || value is PgSqlLSeg || value is PgSqlBox
                || value is PgSqlPath || value is PgSqlPolygon || value is PgSqlCircle;
        }

        public override string ToString()
        {
            return value?.ToString() ?? string.Empty;
        }
    }
}
