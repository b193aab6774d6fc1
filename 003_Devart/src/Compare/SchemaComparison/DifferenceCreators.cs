using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// An entry of a schema comparison as the difference creators see it.
	/// </summary>
	public interface ISchemaComparisonObject : IComparisonObject
	{
		IDbDifference Difference { get; }

		bool IncludeInScript { get; }
	}

	/// <summary>
	/// What a difference creator works in: the entry being compared and the difference of the
	/// object that owns the compared part (a table, while its columns are compared).
	/// </summary>
	public interface ISchemaComparisonContext
	{
		ISchemaComparisonObject ComparisonObject { get; }

		/// <summary>The difference of the owning object, set by its creator before its parts are compared.</summary>
		IDbDifference Difference { get; set; }

		/// <summary>The common (owner, permissions) difference of the owning object.</summary>
		IDbCommonDifference CommonDifference { get; }
	}

	public class SchemaComparisonContext : ISchemaComparisonContext
	{
		public SchemaComparisonContext(ISchemaComparisonObject comparisonObject, IDbDifference difference)
		{
			ComparisonObject = comparisonObject;
			Difference = difference;
		}

		public ISchemaComparisonObject ComparisonObject { get; }

		public IDbDifference Difference { get; set; }

		public IDbCommonDifference CommonDifference => Difference?.CommonDifference;
	}

	/// <summary>
	/// Compares two objects of one kind, the source and the target, and describes what differs.
	/// </summary>
	public interface IDifferenceCreator
	{
		/// <summary>The difference, or null when the kind has nothing to compare.</summary>
		IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context);
	}

	/// <summary>
	/// Gives the difference creator of an object kind.
	/// </summary>
	public interface IDifferenceCreatorFactory
	{
		IDifferenceCreator GetDifferenceCreator(string objectType, IOptionGroup options);
	}

	/// <summary>
	/// A provider's difference creators by object kind; the provider registers one per kind.
	/// </summary>
	public abstract class BaseDifferenceCreatorFactory : IDifferenceCreatorFactory
	{
		private readonly Dictionary<string, Func<IOptionGroup, IDifferenceCreator>> creators = new Dictionary<string, Func<IOptionGroup, IDifferenceCreator>>(StringComparer.Ordinal);

		protected void RegisterDifferenceCreator(string objectType, Func<IOptionGroup, IDifferenceCreator> creator)
		{
			creators[objectType] = creator;
		}

		/// <summary>
		/// A new creator for the kind with the options; its nested creators come from this factory.
		/// Throws <see cref="NotSupportedException"/> for a kind with no creator.
		/// </summary>
		public IDifferenceCreator GetDifferenceCreator(string objectType, IOptionGroup options)
		{
			if (!creators.TryGetValue(objectType, out Func<IOptionGroup, IDifferenceCreator> creator))
				throw new NotSupportedException(string.Format("Objects of the kind {0} cannot be compared.", objectType));
			IDifferenceCreator result = creator(options);
			if (result is BaseDifferenceCreator baseCreator)
				baseCreator.DifferenceCreatorFactory = this;
			return result;
		}
	}

	/// <summary>
	/// Base of the difference creators: the options, the provider's name rules and the factory
	/// for the creators of the parts (columns, keys) of the compared object.
	/// </summary>
	public abstract class BaseDifferenceCreator : IDifferenceCreator
	{
		protected readonly IOptionGroup options;
		private readonly Guid providerId;
		private ISchemaObjectNameConverter nameConverter;
		private IDifferenceCreatorFactory differenceCreatorFactory;

		protected BaseDifferenceCreator(Guid providerId, IOptionGroup options)
		{
			this.providerId = providerId;
			this.options = options;
		}

		/// <summary>The provider's container: it sees the root registrations too.</summary>
		protected IIocContainer Container => ServiceManager.GetContainer(providerId);

		protected ISchemaObjectNameConverter NameConverter
		{
			get
			{
				if (nameConverter == null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null))
					nameConverter = Container.Resolve<ISchemaObjectNameConverter>();
				return nameConverter;
			}
		}

		public IDifferenceCreatorFactory DifferenceCreatorFactory
		{
			get
			{
				if (differenceCreatorFactory == null)
					differenceCreatorFactory = Container.Resolve<IDifferenceCreatorFactory>();
				return differenceCreatorFactory;
			}
			set { differenceCreatorFactory = value; }
		}

		/// <summary>
		/// A kind without properties of its own (a database) has no difference to describe.
		/// </summary>
		public virtual IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
		{
			return null;
		}
	}
}
