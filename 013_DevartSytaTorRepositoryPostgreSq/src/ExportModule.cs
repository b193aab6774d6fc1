/*
 * Exposes this assembly's single export, the IoC registration module, through the shell's export
 * contract.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.Repository.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            return new Type[] { typeof(IocModuleRegistration) };
        }
    }
}
