/*
 * Builds the list of column warnings shown before a data synchronization. The public GetWarnings
 * makes an empty list and fills it through the virtual overload. That overload picks the type
 * rules once, then walks every column pair of each included comparison object, adding a type
 * warning and then a nullability warning. Each warning carries the target column's image and its
 * name with schema.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare.Data.Synchronization
{
	/// <summary>
	/// What the warnings of a data synchronization are about: the comparison and the
	/// synchronization options.
	/// </summary>
	public class DataSynchronizationWarningsParameters
	{
		public DataSynchronizationWarningsParameters(DataComparison comparison, IOptionGroup options)
		{
			Comparison = comparison;
			Options = options;
		}

		public DataComparison Comparison { get; private set; }

		public IOptionGroup Options { get; private set; }
	}

	/// <summary>
	/// The warnings shown before a data synchronization: for each included entry, source columns
	/// whose values may not fit the target column (cut, rounded, not converted) and nullable source
	/// columns going into NOT NULL target columns.
	/// </summary>
	public class DataSynchronizationWarnings
	{
		public DataSynchronizationWarnings(IIocContainer iocContainer)
		{
			Container = iocContainer;
		}

		protected IIocContainer Container { get; private set; }

		public IList<WarningInfo> GetWarnings(DataSynchronizationWarningsParameters parameters)
		{
			var warnings = new List<WarningInfo>();
			GetWarnings(warnings, parameters);
			return warnings;
		}

		protected virtual void GetWarnings(IList<WarningInfo> warnings, DataSynchronizationWarningsParameters parameters)
		{
			// A TypesCompatibility registered in the container lets a provider replace the type
			// rules; without a container or a registration the default instance is used for the
			// whole run.
			TypesCompatibility compatibility = Container != null && Container.IsRegistered(typeof(TypesCompatibility), null)
				? Container.Resolve<TypesCompatibility>()
				: new TypesCompatibility();
			// Excluded comparison objects give no warnings at all, while one column pair can give
			// two, the type warning first and the nullability one after it.
			foreach (DataComparisonObject comparisonObject in parameters.Comparison.ComparisonObjects.Where(o => o.Included))
			{
				foreach (ColumnComparisonObject columnComparer in comparisonObject.CompareColumns)
				{
					AddTypesWarnings(warnings, compatibility, columnComparer);
					AddNullableWarnings(warnings, columnComparer, comparisonObject);
				}
			}
		}

		protected virtual void AddNullableWarnings(ICollection<WarningInfo> warnings, ColumnComparisonObject columnComparer, DataComparisonObject comparisonObject)
		{
			// Both sides must be DbColumn, so a pair with a side missing gives nothing; for
			// example source Nullable true and target Nullable false adds one NullToNotNull
			// warning.
			if (columnComparer.Source is DbColumn source && columnComparer.Target is DbColumn target && source.Nullable && !target.Nullable)
				warnings.Add(CreateWarning(new ColumnWarningTypes(ColumnWarningTypes.NullToNotNull), source, target));
		}

		private static void AddTypesWarnings(ICollection<WarningInfo> warnings, TypesCompatibility compatibility, ColumnComparisonObject columnComparer)
		{
			if (!(columnComparer.Source is DbColumn source) || !(columnComparer.Target is DbColumn target))
				return;
			int type;
			// The switch matches exact flag values, so only these three results become a warning;
			// any other value returns without adding one.
			switch (compatibility.IsTypesCompatible(source, target))
			{
				case ConversionFlags.GreaterFields:
					type = ColumnWarningTypes.Truncation;
					break;
				case ConversionFlags.DecimalField:
					type = ColumnWarningTypes.PrecisionLoss;
					break;
				case ConversionFlags.Incompatible:
					type = ColumnWarningTypes.Incompatible;
					break;
				default:
					return;
			}
			warnings.Add(CreateWarning(new ColumnWarningTypes(type), source, target));
		}

		private static WarningInfo CreateWarning(ColumnWarningTypes type, DbColumn source, DbColumn target)
		{
			// TypesCompatibility names and describes the warning from its type and both columns,
			// and the warning is listed against the target column's name with schema.
			return new WarningInfo(ErrorCategory.Warning, TypesCompatibility.GetWarningName(type),
				TypesCompatibility.GetWarningDescription(type, source, target), SytaTorUtils.GetImageByType(target.ObjectType), target.GetNameWithSchema());
		}
	}
}
