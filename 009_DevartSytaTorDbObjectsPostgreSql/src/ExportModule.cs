/*
 * Tells the shell integration layer which types this module exports; it yields one type, the IoC
 * registration type.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class ExportModule : IExportModule
	{
		#region Implementation of IExportModule

		public IEnumerable<Type> GetExports()
		{
      yield return typeof(IocModuleRegistration);
		}

		#endregion
	}
}
