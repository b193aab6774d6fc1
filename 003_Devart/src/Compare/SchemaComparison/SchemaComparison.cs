using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// A schema comparison: describes both sides, pairs their objects kind by kind and lists the
	/// entries with their differences.
	/// </summary>
	public class SchemaComparison : DatabaseComparison
	{
		private SchemaComparisonObjectMapper mapper;

		public SchemaComparison(IIocContainer container) : base(container)
		{
		}

		public override string ComparisonOptionsId => "SchemaComparison";

		protected override string SyncOptionsId => "SchemaSynchronization";

		public SchemaComparisonDescriber Describer { get; private set; }

		/// <summary>The described objects of the source, by kind.</summary>
		public IDictionary<string, IList<IDbObject>> SourceObjects { get; set; }

		public IDictionary<string, IList<IDbObject>> TargetObjects { get; set; }

		public SchemaComparisonObjectMapper Mapper
		{
			get
			{
				if (mapper == null)
					mapper = Container != null && Container.IsRegistered(typeof(SchemaComparisonObjectMapper), null)
						? Container.Resolve<SchemaComparisonObjectMapper>()
						: new SchemaComparisonObjectMapper(Container);
				return mapper;
			}
		}

		/// <summary>The entries of the last comparison.</summary>
		public IList<IComparisonObject> ComparisonObjects { get; private set; } = new List<IComparisonObject>();

		/// <summary>
		/// Describes the sides that give their objects (the objects set beforehand stay otherwise)
		/// and compares them.
		/// </summary>
		public void Compare()
		{
			Run(() =>
			{
				Describer = CreateComparisonDescriber();
				try
				{
					Describer.Describe(SourceProvider, TargetProvider, ObjectTypeFilter, Options, CancellationToken);
				}
				catch (Exception e) when (!(e is OperationCanceledException))
				{
					OnError(new ComparisonErrorEventArgs(false, e.Message, ErrorAction.Abort, e, true));
				}
				if (Describer.SourceObjects != null)
					SourceObjects = Describer.SourceObjects;
				if (Describer.TargetObjects != null)
					TargetObjects = Describer.TargetObjects;
				DoCompare();
			});
		}

		protected virtual void DoCompare()
		{
			ISchemaComparer comparer = Container.Resolve<ISchemaComparer>();
			InitializeSchemaComparer(comparer);
			SchemaComparisonResult result = comparer.Compare(
				Filter(SourceObjects ?? new Dictionary<string, IList<IDbObject>>()),
				Filter(TargetObjects ?? new Dictionary<string, IList<IDbObject>>()),
				Options,
				false);
			ComparisonObjects = result.ComparisonObjects;
		}

		protected virtual void InitializeSchemaComparer(ISchemaComparer schemaComparer)
		{
		}

		protected virtual SchemaComparisonDescriber CreateComparisonDescriber()
		{
			return Container != null && Container.IsRegistered(typeof(SchemaComparisonDescriber), null)
				? Container.Resolve<SchemaComparisonDescriber>()
				: new SchemaComparisonDescriber(Container);
		}

		/// <summary>
		/// The DDL of the entry's object on one side.
		/// </summary>
		public virtual string GetDdlText(SchemaComparisonObject comparisonObject, bool forSource)
		{
			return GetDdlText(comparisonObject, forSource, false);
		}

		/// <summary>
		/// The DDL of the entry's object on one side, generated for the server of that side; with
		/// forScript the target server's rules apply to both sides.
		/// </summary>
		public string GetDdlText(SchemaComparisonObject comparisonObject, bool forSource, bool forScript)
		{
			IDbObject dbObject = forSource ? comparisonObject.Source : comparisonObject.Target;
			if (!(dbObject is DbObject obj))
				return string.Empty;
			IMetadataProvider provider = forSource && !forScript ? SourceProvider : TargetProvider;
			return obj.GetDdlText(Options, provider?.ServerInformation ?? obj.ServerInformation);
		}

		private IDictionary<string, IList<IDbObject>> Filter(IDictionary<string, IList<IDbObject>> objects)
		{
			string[] filter = ObjectTypeFilter;
			if (filter == null || filter.Length == 0)
				return objects;
			return objects.Where(pair => filter.Contains(pair.Key)).ToDictionary(pair => pair.Key, pair => pair.Value);
		}
	}
}
