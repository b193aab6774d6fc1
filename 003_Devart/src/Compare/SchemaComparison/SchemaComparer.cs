using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Compares the described objects of two sides kind by kind: pairs them, makes the difference
	/// of each pair and lists one-sided objects.
	/// </summary>
	public abstract class SchemaComparer : ISchemaComparer
	{
		private SchemaComparisonResult result;

		protected SchemaComparer(IIocContainer iocContainer)
		{
			Container = iocContainer;
		}

		protected IIocContainer Container { get; }

		public IOptionGroup Options { get; private set; }

		/// <summary>
		/// Compares the objects, given by kind for each side. With twoWay an entry also gets the
		/// difference seen from the target.
		/// </summary>
		public SchemaComparisonResult Compare(IDictionary<string, IList<IDbObject>> sourceObjects, IDictionary<string, IList<IDbObject>> targetObjects, IOptionGroup options, bool twoWay)
		{
			Options = options;
			result = new SchemaComparisonResult();
			IEnumerable<string> objectTypes = sourceObjects.Keys.Concat(targetObjects.Keys).Distinct().ToList();
			foreach (string objectType in objectTypes)
			{
				var sourceGroup = sourceObjects.TryGetValue(objectType, out IList<IDbObject> sourceList) ? new List<IDbObject>(sourceList) : new List<IDbObject>();
				var targetGroup = targetObjects.TryGetValue(objectType, out IList<IDbObject> targetList) ? new List<IDbObject>(targetList) : new List<IDbObject>();
				CompareObjectsGroup(objectType, sourceGroup, targetGroup, options, twoWay);
			}
			CompareDone(result);
			return result;
		}

		public abstract IDbDifference GetDifference(IDbObject source, IDbObject target, IOptionGroup options, ISchemaComparisonObject schemaComparisonObject);

		protected abstract void CompareObjectsGroup(string objectType, List<IDbObject> sourceGroup, List<IDbObject> targetGroup, IOptionGroup options, bool two_way);

		protected virtual void CompareDone(SchemaComparisonResult result)
		{
		}

		/// <summary>
		/// Adds the pair as one entry, Different or Equal by its difference.
		/// </summary>
		protected SchemaComparisonObject AddDifferentEqual(IDbObject source, IDbObject target, string objectType, IOptionGroup options, bool two_way, SchemaComparisonObject comparisonObject)
		{
			if (comparisonObject == null)
				comparisonObject = CreateComparisonObject();
			comparisonObject.Source = source;
			comparisonObject.Target = target;
			comparisonObject.ObjectType = objectType;
			comparisonObject.Unmapped = false;
			comparisonObject.Difference = GetDifference(source, target, options, comparisonObject);
			comparisonObject.State = comparisonObject.Difference == null || comparisonObject.Difference.State == ComparisonState.Equal
				? ComparisonState.Equal
				: ComparisonState.Different;
			result.ComparisonObjects.Add(comparisonObject);
			return comparisonObject;
		}

		/// <summary>
		/// Adds the object of one side as a one-sided entry.
		/// </summary>
		protected SchemaComparisonObject AddSourceTarget(IDbObject dbObject, string objectType, bool isSource, IOptionGroup options, bool two_way)
		{
			SchemaComparisonObject comparisonObject = CreateComparisonObject();
			comparisonObject.ObjectType = objectType;
			if (isSource)
			{
				comparisonObject.Source = dbObject;
				comparisonObject.State = ComparisonState.SourceOnly;
			}
			else
			{
				comparisonObject.Target = dbObject;
				comparisonObject.State = ComparisonState.TargetOnly;
			}
			result.ComparisonObjects.Add(comparisonObject);
			return comparisonObject;
		}

		/// <summary>
		/// The provider's entry type when it registers one.
		/// </summary>
		protected SchemaComparisonObject CreateComparisonObject()
		{
			if (Container != null && Container.IsRegistered(typeof(SchemaComparisonObject), null))
				return Container.Resolve<SchemaComparisonObject>();
			return new SchemaComparisonObject(Container);
		}
	}
}
