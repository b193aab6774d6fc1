using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	internal sealed partial class PgSqlDependencyBuilder
	{
		/// <summary>
		/// The objects a text of each object names: the definition of a view or materialized view,
		/// the body of a routine; for a table, the default of each column (through that column) and
		/// the condition of each check constraint (through that constraint).
		/// </summary>
		private void CalculateProgrammableDependencies(IList<IDbObject> programmables, DependenciesDictionary dependencies)
		{
			ILanguageService languageService = isSimulation ? null : ServiceManager.GetService<ILanguageService>();
			foreach (IDbObject programmable in programmables)
			{
				DbTable table = programmable as DbTable;
				if (table != null && !(table is DbView))
				{
					foreach (DbColumn column in table.Columns.OfType<DbColumn>())
						CalculateBaseProgrammableDependencies(table, column, column.DefaultValue, languageService, dependencies);
					foreach (DbCheckConstraint check in table.Constraints.OfType<DbCheckConstraint>())
						CalculateBaseProgrammableDependencies(table, check, check.Condition, languageService, dependencies);
					continue;
				}
				var source = programmable as ISourceObject;
				var routine = programmable as DbStoredProcedure;
				CalculateBaseProgrammableDependencies(programmable, null, source != null ? source.DefinitionText : routine != null ? routine.Body : null, languageService, dependencies);
			}
		}
	}
}
