using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// A running comparison, as far as the steps inside it look at it: they stop when it is cancelled.
	/// </summary>
	public interface IComparisonOperation
	{
		CancellationToken CancellationToken { get; }
	}

	/// <summary>
	/// Pairs the objects of one kind of the two sides. Pairs the user made by hand (kept in the
	/// saved comparison) come first; the rest is paired by <see cref="PerformMapping"/>, by name
	/// unless the provider knows better. Objects left over are one-sided.
	/// </summary>
	public class SchemaComparisonObjectMapper
	{
		protected List<IDbObject> sourceUnmappedObjects = new List<IDbObject>();
		protected List<IDbObject> targetUnmappedObjects = new List<IDbObject>();
		protected IComparisonOperation asyncOperation;
		private readonly List<KeyValuePair<string, string>> customMappings = new List<KeyValuePair<string, string>>();
		private ISchemaObjectNameConverter nameConverter;

		public SchemaComparisonObjectMapper(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public IOptionGroup Options { get; set; }

		public IList<IDbObject> SourceObjects { get; set; }

		public IList<IDbObject> TargetObjects { get; set; }

		/// <summary>The pairs found; the caller gives the list.</summary>
		public IList<IComparisonObject> ComparisonObjects { get; set; }

		public IList<IDbObject> SourceUnmappedObjects => sourceUnmappedObjects;

		public IList<IDbObject> TargetUnmappedObjects => targetUnmappedObjects;

		/// <summary>Pairs made by hand: full name of the source object, full name of the target object.</summary>
		public IList<KeyValuePair<string, string>> CustomMappings => customMappings;

		/// <summary>Raised with the number of objects handled since the last call.</summary>
		public event EventHandler<ObjectProcessedEventArgs> ObjectProcessed;

		protected ISchemaObjectNameConverter NameConverter
		{
			get
			{
				if (nameConverter == null && Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null))
					nameConverter = Container.Resolve<ISchemaObjectNameConverter>();
				return nameConverter;
			}
		}

		/// <summary>
		/// Pairs <see cref="SourceObjects"/> with <see cref="TargetObjects"/> into <see cref="ComparisonObjects"/>.
		/// </summary>
		public void DoMapping(IComparisonOperation operation)
		{
			asyncOperation = operation;
			sourceUnmappedObjects.Clear();
			targetUnmappedObjects.Clear();
			if (ComparisonObjects == null)
				ComparisonObjects = new List<IComparisonObject>();
			var sources = new List<IDbObject>(SourceObjects ?? new List<IDbObject>());
			var targets = new List<IDbObject>(TargetObjects ?? new List<IDbObject>());
			foreach (KeyValuePair<string, string> mapping in customMappings)
			{
				IDbObject source = sources.FirstOrDefault(o => o.FullName == mapping.Key);
				IDbObject target = targets.FirstOrDefault(o => o.FullName == mapping.Value);
				if (source == null || target == null)
					continue;
				ComparisonObjects.Add(MapTemporaryComparisonObject(source, target, true, true));
				sources.Remove(source);
				targets.Remove(target);
				OnObjectProcessed(2);
			}
			PerformMapping(sources, targets, true);
		}

		/// <summary>
		/// Pairs objects of the same name; the others go to the unmapped lists.
		/// </summary>
		protected virtual void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded)
		{
			var comparer = new NameComparer(NameConverter, Options);
			var targets = new List<IDbObject>(targetObjects);
			foreach (IDbObject source in sourceObjects)
			{
				asyncOperation?.CancellationToken.ThrowIfCancellationRequested();
				IDbObject target = targets.FirstOrDefault(t => comparer.AreNamesEqual(source.Name, t.Name) && comparer.AreNamesEqual(OwnerName(source), OwnerName(t)));
				if (target == null)
				{
					sourceUnmappedObjects.Add(source);
					OnObjectProcessed(1);
					continue;
				}
				targets.Remove(target);
				ComparisonObjects.Add(MapTemporaryComparisonObject(source, target, true, markIncluded));
				OnObjectProcessed(2);
			}
			targetUnmappedObjects.AddRange(targets);
			OnObjectProcessed(targets.Count);
		}

		/// <summary>
		/// An entry for the pair; with mapped false it only stands for the pass and the objects stay
		/// one-sided.
		/// </summary>
		protected IComparisonObject MapTemporaryComparisonObject(IDbObject source, IDbObject target, bool mapped, bool markIncluded)
		{
			SchemaComparisonObject comparisonObject = Container != null && Container.IsRegistered(typeof(SchemaComparisonObject), null)
				? Container.Resolve<SchemaComparisonObject>()
				: new SchemaComparisonObject(Container);
			comparisonObject.Source = source;
			comparisonObject.Target = target;
			comparisonObject.ObjectType = source.ObjectType;
			comparisonObject.Unmapped = !mapped;
			comparisonObject.IncludeInScript = markIncluded;
			return comparisonObject;
		}

		protected void OnObjectProcessed(int count)
		{
			if (count > 0)
				ObjectProcessed?.Invoke(this, new ObjectProcessedEventArgs(count));
		}

		/// <summary>
		/// Writes the pairs made by hand as Mapping elements.
		/// </summary>
		public virtual void SaveMapping(XmlWriter writer)
		{
			writer.WriteStartElement("ObjectMappings");
			foreach (KeyValuePair<string, string> mapping in customMappings)
			{
				writer.WriteStartElement("Mapping");
				writer.WriteAttributeString("Source", mapping.Key);
				writer.WriteAttributeString("Target", mapping.Value);
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}

		/// <summary>
		/// Reads the pairs <see cref="SaveMapping"/> wrote; the reader is on or before the
		/// ObjectMappings element and is left after it.
		/// </summary>
		public virtual void LoadMapping(XmlReader reader, object comparison)
		{
			customMappings.Clear();
			if (reader.NodeType == XmlNodeType.Attribute)
				reader.MoveToElement();
			if (!reader.ReadToFollowing("ObjectMappings"))
				return;
			if (reader.IsEmptyElement)
			{
				reader.Read();
				return;
			}
			using (XmlReader mappings = reader.ReadSubtree())
			{
				while (mappings.ReadToFollowing("Mapping"))
					customMappings.Add(new KeyValuePair<string, string>(mappings.GetAttribute("Source"), mappings.GetAttribute("Target")));
			}
			reader.Read();
		}

		private static string OwnerName(IDbObject dbObject)
		{
			return dbObject.OwnerObject?.Name;
		}
	}

	public class ObjectProcessedEventArgs : EventArgs
	{
		public ObjectProcessedEventArgs(int count)
		{
			Count = count;
		}

		public int Count { get; }
	}
}
