/*
 * Gives the module host the two types this assembly exports, the container registration class and
 * the option group, as a new array on each call.
 */
using System;
using System.Collections.Generic;

using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

using Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.Common;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql
{
    public class ExportModule : IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            return new Type[]
            {
                    typeof(IocModuleRegistration),
                    typeof(PgSqlCompleteOptionGroup)
            };
        }
    }
}
