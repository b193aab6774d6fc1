/*
 * Lists the types the shell loads from this assembly: the IoC registration and the popup provider
 * module.
 */
using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Integration;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            return new[]
            {
                typeof(IocModuleRegistration),
                typeof(PgSqlObjectPopupProviderModule),
            };
        }
    }
}
