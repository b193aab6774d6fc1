/*
 * GetExports returns a one-element array holding the IocModuleRegistration type, the only type
 * this module exports.
 */
using System;
using System.Collections.Generic;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	using Devart.Shell.Integration.Interfaces;

	public class ExportModule: IExportModule {
		public IEnumerable<Type> GetExports() {
			return new Type[] {typeof(IocModuleRegistration)};
		}
	}
}
