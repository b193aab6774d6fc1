/*
 * Adapts the schema script object builder to PostgreSQL by giving "public" as the default schema
 * and creating PostgreSQL data type models.
 */
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.Shell;
using System.Collections.Generic;

namespace Devart.SytaTor.ScriptSupport.PostgreSql
{
    public sealed class PgSqlScriptObjectBuilder : SchemaScriptObjectBuilder
    {
        public PgSqlScriptObjectBuilder(IIocContainer container, RepositoryOptions options) : base(container, options)
        {
        }
        protected override string GetDefaultSchema()
        {
            return "public";
        }

        protected override TDbObject CreateDbObjectInstance<TDbObject>(string type, ILocation location, IList<string> names, params object[] parameters)
        {
            DbObjectModel dbObjectModel = null;
            // Only "UserDataType" builds a model; any other type string returns null.
            if (type == "UserDataType")
            {
                dbObjectModel = new PgSqlDataTypeModel(DbObjectType.UserDataType, location);
            }
            // Casting through object lets the model be returned as TDbObject; an incompatible
            // TDbObject throws InvalidCastException.
            return (TDbObject)(object)dbObjectModel;
        }
    }
}
