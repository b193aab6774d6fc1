using Devart.Data.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Editors
{
    /// <summary>
    /// A PostgreSQL geometric value (point, line, segment, box, path, polygon, circle) as the
    /// content of a large-value cell; shown in the provider's text form.
    /// </summary>
    internal class PgSqlGeometricValue
    {
        private readonly object value;

        public PgSqlGeometricValue(object value)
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
        public static bool IsGeometric(object value)
        {
            return value is PgSqlGeometricValue || value is PgSqlPoint || value is PgSqlLine || value is PgSqlLSeg || value is PgSqlBox
                || value is PgSqlPath || value is PgSqlPolygon || value is PgSqlCircle;
        }

        public override string ToString()
        {
            return value?.ToString() ?? string.Empty;
        }
    }
}
