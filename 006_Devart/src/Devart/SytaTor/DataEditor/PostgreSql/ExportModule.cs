/*
 * Hands the host two types in order: an IoC registration and the PostgreSQL data editor option
 * group.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.PostgreSql;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.DataEditor.PostgreSql
{
  public class ExportModule : IExportModule
  {
    public IEnumerable<Type> GetExports()
    {
      yield return typeof(IocModuleRegistration);
      yield return typeof(PgDataEditorOptionGroup);
    }
  }
}
