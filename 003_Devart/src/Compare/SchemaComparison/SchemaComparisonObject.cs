using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// One entry of a schema comparison: the object of each side, their difference and whether the
	/// synchronization script takes it.
	/// </summary>
	public class SchemaComparisonObject : ISchemaComparisonObject
	{
		private bool includeInScript = true;

		public SchemaComparisonObject(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public IDbObject Source { get; set; }

		public IDbObject Target { get; set; }

		public ComparisonState State { get; set; }

		/// <summary>The kind of the objects ("Table", "View"...).</summary>
		public string ObjectType { get; set; }

		public IDbDifference Difference { get; set; }

		/// <summary>The mapper paired the objects only for the time of one pass; they stay one-sided.</summary>
		public bool Unmapped { get; set; }

		/// <summary>The entry this one belongs to (a serial sequence to its table).</summary>
		public SchemaComparisonObject Owner { get; set; }

		/// <summary>Equal entries are never scripted.</summary>
		public virtual bool IncludeInScript
		{
			get { return includeInScript && State != ComparisonState.Equal; }
			set { includeInScript = value; }
		}

		public virtual bool IsShowInControl => true;

		public override string ToString()
		{
			return string.Format("{0} {1}: {2}", ObjectType, (Source ?? Target)?.Name, State);
		}
	}

	/// <summary>
	/// The entries a schema comparison found.
	/// </summary>
	public class SchemaComparisonResult
	{
		public IList<IComparisonObject> ComparisonObjects { get; } = new List<IComparisonObject>();
	}
}
