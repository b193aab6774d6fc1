/*
 * Lists the types this PostgreSQL module exposes through IExportModule: the schema and data
 * comparison formats, an IoC registration type, and the four option groups for schema and data
 * comparison and synchronization.
 */
using System;
using System.Collections.Generic;

using Devart.Shell.Integration.Interfaces;
using Devart.Shell.Integration;
using Devart.Shell;
using Devart.SytaTor.Compare.PostgreSql;

namespace Devart.SytaTor.Compare.PostgreSql
{
    public class ExportModule : IExportModule
    {
        #region IExportModule Members

        public IEnumerable<Type> GetExports()
        {
            // A new array is built on every call, so one caller cannot change the list another
            // caller receives.
            return new Type[] 
            {
                typeof(PgSqlSchemaComparisonFormat),
                typeof(PgSqlDataComparisonFormat),
                typeof(IocModuleRegistration),
                typeof(PgSqlSchemaComparisonOptionGroup),
                typeof(PgSqlSchemaSynchronizationOptionGroup),
                typeof(PgSqlDataComparisonOptionGroup),
                typeof(PgSqlDataSynchronizationOptionGroup)
            };
        }

        #endregion
        
    }
}
