using Devart.SytaTor;
using Devart.SytaTor.DbObjects.PostgreSql;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Readers
{
    internal abstract partial class PgSqlObjectReader
    {
        /// <summary>
        /// The data type reference of a type name as format_type gives it, resolved in the given
        /// database and schema.
        /// </summary>
        protected IDbObjectReference GetDataTypeReference(string formattedType, IServerInformation serverInformation, string database, string schema, bool ansiQuotes)
        {
            IDataTypeModel type = PgSqlColumnType.GetModelFromFormattedType(formattedType, serverInformation, database, schema, ansiQuotes);
            return type.GetReference(DbObjectReferenceType.DataType);
        }
    }
}
