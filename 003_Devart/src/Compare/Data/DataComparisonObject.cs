using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// What an object name is wanted for.
	/// </summary>
	public enum GetFullNamePurpose
	{
		/// <summary>The synchronization script: quoted as the server needs.</summary>
		Script,
		/// <summary>The comparison grid and the reports.</summary>
		Display,
		ToolTip
	}

	/// <summary>
	/// A column of the source table paired with a column of the target table.
	/// </summary>
	public class ColumnComparisonObject
	{
		public ColumnComparisonObject(IDbColumn source, IDbColumn target)
		{
			Source = source;
			Target = target;
		}

		public IDbColumn Source { get; }

		public IDbColumn Target { get; }
	}

	/// <summary>
	/// One entry of a data comparison: a source table (or view, or query) paired with a target
	/// table, the columns that identify a row on both sides and the columns whose values are
	/// compared, and the numbers of rows the comparison found in each state.
	/// </summary>
	public class DataComparisonObject : IComparisonObject
	{
		public DataComparisonObject(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public IDbTable Source { get; set; }

		public IDbTable Target { get; set; }

		IDbObject IComparisonObject.Source => Source;

		IDbObject IComparisonObject.Target => Target;

		public ComparisonState State { get; set; }

		/// <summary>The columns that identify a row; the rows are matched on them.</summary>
		public IList<ColumnComparisonObject> KeyColumns { get; } = new List<ColumnComparisonObject>();

		/// <summary>The columns read from both sides: the key columns first, then the columns whose values are compared.</summary>
		public IList<ColumnComparisonObject> CompareColumns { get; } = new List<ColumnComparisonObject>();

		/// <summary>Row filter of the source side (a WHERE expression), or null.</summary>
		public string SourceFilter { get; set; }

		/// <summary>Row filter of the target side, or null.</summary>
		public string TargetFilter { get; set; }

		public bool Included { get; set; } = true;

		public long EqualRecords { get; set; }

		public long DifferentRecords { get; set; }

		public long SourceOnlyRecords { get; set; }

		public long TargetOnlyRecords { get; set; }

		/// <summary>
		/// The object's name with its schema; quoted by the server's rules for the script.
		/// </summary>
		public virtual string GetObjectFullName(GetFullNamePurpose purpose, IDbObject dbObject, IOptionGroup options, IServerInformation serverInfo)
		{
			if (dbObject == null)
				return null;
			string schema = (dbObject as IDbTable)?.SchemaName;
			if (purpose != GetFullNamePurpose.Script)
				return string.IsNullOrEmpty(schema) ? dbObject.Name : schema + "." + dbObject.Name;
			ISchemaObjectNameConverter converter = Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null)
				? Container.Resolve<ISchemaObjectNameConverter>()
				: null;
			if (converter == null)
				return string.IsNullOrEmpty(schema) ? dbObject.Name : schema + "." + dbObject.Name;
			return string.IsNullOrEmpty(schema)
				? converter.Quote(dbObject.Name, QuoteKind.Identifier)
				: converter.Build(converter.Quote(schema, QuoteKind.Identifier), converter.Quote(dbObject.Name, QuoteKind.Identifier));
		}
	}
}
