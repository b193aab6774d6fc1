using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Pairs the parts (columns, keys) of a compared object between the two sides and adds the
	/// difference of each pair that is not equal to <see cref="Differences"/>; parts only the source has end in
	/// <see cref="AddedObjects"/>, parts only the target has in <see cref="DroppedObjects"/>.
	/// </summary>
	public class DbObjectsDifferenceAnalyzer<T> where T : class, IDbObject
	{
		public IEnumerable SourceObjects { get; set; }

		public IEnumerable TargetObjects { get; set; }

		public IOptionGroup Options { get; set; }

		public ISchemaObjectNameConverter NameConverter { get; set; }

		/// <summary>True when a source part and a target part are the same part.</summary>
		public Func<T, T, IList<IDbDifference>, IOptionGroup, ISchemaObjectNameConverter, bool> MappingAlgorithm { get; set; }

		/// <summary>Whether the target server can hold the part; an unsupported part is left out.</summary>
		public Func<T, IServerInformation, IOptionGroup, DbObjectCompatibility> ObjectSupported { get; set; }

		/// <summary>-1 leaves the part out; other values order the parts (lower first).</summary>
		public Func<T, IOptionGroup, int> InsertMethodType { get; set; }

		public IList<IDbDifference> Differences { get; set; }

		public IDifferenceCreator DifferenceCreator { get; set; }

		public List<T> AddedObjects { get; private set; }

		public List<T> DroppedObjects { get; private set; }

		public void Analyze(ISchemaComparisonContext context)
		{
			List<T> sources = Filter(SourceObjects);
			List<T> targets = Filter(TargetObjects);
			AddedObjects = new List<T>();
			if (Differences == null)
				Differences = new List<IDbDifference>();
			foreach (T source in sources)
			{
				T target = targets.FirstOrDefault(t => MappingAlgorithm(source, t, Differences, Options, NameConverter));
				if (target == null)
				{
					AddedObjects.Add(source);
					continue;
				}
				targets.Remove(target);
				IDbDifference difference = DifferenceCreator.GetDifference(source, target, context);
				if (difference != null && difference.State != ComparisonState.Equal)
					Differences.Add(difference);
			}
			DroppedObjects = targets;
		}

		private List<T> Filter(IEnumerable objects)
		{
			var result = new List<T>();
			if (objects == null)
				return result;
			foreach (T item in objects.OfType<T>())
			{
				if (ObjectSupported != null && item.ServerInformation != null)
				{
					DbObjectCompatibility compatibility = ObjectSupported(item, item.ServerInformation, Options);
					if (compatibility == DbObjectCompatibility.Unsupported || compatibility == DbObjectCompatibility.Incompatible)
						continue;
				}
				if (InsertMethodType != null && InsertMethodType(item, Options) < 0)
					continue;
				result.Add(item);
			}
			if (InsertMethodType != null)
				result = result.OrderBy(item => InsertMethodType(item, Options)).ToList();
			return result;
		}
	}

	/// <summary>
	/// Base of the table difference creators.
	/// </summary>
	public abstract class TableDifferenceCreator : BaseDifferenceCreator
	{
		protected TableDifferenceCreator(IOptionGroup options) : base(Constants.PgSqlProviderId, options)
		{
		}
	}
}
