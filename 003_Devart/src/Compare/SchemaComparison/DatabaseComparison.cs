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
	/// What a comparison does after an error.
	/// </summary>
	public enum ErrorAction
	{
		Abort,
		Ignore
	}

	/// <summary>
	/// An error met while describing or comparing.
	/// </summary>
	public class ComparisonErrorEventArgs : EventArgs
	{
		public ComparisonErrorEventArgs(bool isWarning, string message, ErrorAction action, Exception initialException, bool describing)
		{
			IsWarning = isWarning;
			Message = message;
			Action = action;
			InitialException = initialException;
			Describing = describing;
		}

		public bool IsWarning { get; set; }

		public string Message { get; }

		public ErrorAction Action { get; set; }

		public Exception InitialException { get; }

		/// <summary>The error came from describing a side, not from comparing.</summary>
		public bool Describing { get; }
	}

	/// <summary>
	/// The comparer as the comparison sets it up.
	/// </summary>
	public interface ISchemaComparer
	{
		SchemaComparisonResult Compare(IDictionary<string, IList<IDbObject>> sourceObjects, IDictionary<string, IList<IDbObject>> targetObjects, IOptionGroup options, bool twoWay);
	}

	/// <summary>
	/// A comparison of two sides (databases, snapshots, projects): its sides, options, the kinds
	/// of objects compared, its errors, and the mapping the user made, kept with a saved comparison.
	/// </summary>
	public abstract class DatabaseComparison
	{
		private IOptionGroup options;
		private IOptionGroup syncOptions;
		private string[] objectTypeFilter;
		private CancellationTokenSource cancellation = new CancellationTokenSource();
		private volatile bool running;

		protected DatabaseComparison(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public IMetadataProvider SourceProvider { get; set; }

		public IMetadataProvider TargetProvider { get; set; }

		public abstract string ComparisonOptionsId { get; }

		protected abstract string SyncOptionsId { get; }

		/// <summary>The comparison options: the registered group of <see cref="ComparisonOptionsId"/> unless set.</summary>
		public IOptionGroup Options
		{
			get { return options ?? (options = ServiceManager.Options?.GetOptionGroup(ComparisonOptionsId)); }
			set { options = value; }
		}

		/// <summary>The synchronization options: the registered group of the provider unless set.</summary>
		public IOptionGroup SyncOptions
		{
			get { return syncOptions ?? (syncOptions = ServiceManager.Options?.GetOptionGroup(SyncOptionsId)); }
			set { syncOptions = value; }
		}

		/// <summary>The kinds compared.</summary>
		public virtual string[] ObjectTypeFilter
		{
			get { return objectTypeFilter ?? SupportedObjectTypes; }
			set { objectTypeFilter = value; }
		}

		public virtual string[] SupportedObjectTypes => new string[0];

		/// <summary>The kinds the two sides can hold, under a caption.</summary>
		public virtual Dictionary<string, string[]> GetObjectTypes(bool allObjectTypes = false)
		{
			return new Dictionary<string, string[]> { { string.Empty, SupportedObjectTypes } };
		}

		/// <summary>The operation that runs the comparison, while it runs.</summary>
		public object ComparisonOperation { get; protected set; }

		public virtual bool IsRunning => running;

		protected CancellationToken CancellationToken => cancellation.Token;

		public IList<ComparisonErrorEventArgs> Warnings { get; } = new List<ComparisonErrorEventArgs>();

		public event EventHandler<ComparisonErrorEventArgs> Error;

		public virtual void Cancel()
		{
			cancellation.Cancel();
		}

		/// <summary>Gives the copy this comparison's sides, options and kinds.</summary>
		public virtual void CopyTo(DatabaseComparison comp)
		{
			comp.SourceProvider = SourceProvider;
			comp.TargetProvider = TargetProvider;
			comp.options = options;
			comp.syncOptions = syncOptions;
			comp.objectTypeFilter = objectTypeFilter;
		}

		/// <summary>Writes the kinds compared; the provider adds its mappings.</summary>
		public virtual void SaveMapping(XmlTextWriter writer)
		{
			writer.WriteStartElement("ObjectTypes");
			foreach (string objectType in ObjectTypeFilter)
				writer.WriteElementString("ObjectType", objectType);
			writer.WriteEndElement();
		}

		public virtual void LoadMapping(XmlReader reader)
		{
			if (reader.NodeType == XmlNodeType.Attribute)
				reader.MoveToElement();
			if (!reader.ReadToFollowing("ObjectTypes"))
				return;
			var objectTypes = new List<string>();
			if (!reader.IsEmptyElement)
			{
				using (XmlReader types = reader.ReadSubtree())
				{
					while (types.ReadToFollowing("ObjectType"))
						objectTypes.Add(types.ReadElementContentAsString());
				}
			}
			ObjectTypeFilter = objectTypes.ToArray();
		}

		/// <summary>
		/// A warning is kept and the comparison goes on; any other error goes to the handlers and,
		/// when none lets it pass, ends the comparison.
		/// </summary>
		protected void OnError(ComparisonErrorEventArgs e)
		{
			if (IsWarning(e))
			{
				e.IsWarning = true;
				Warnings.Add(e);
				return;
			}
			Error?.Invoke(this, e);
			if (e.Action == ErrorAction.Abort)
				throw new InvalidOperationException(e.Message, e.InitialException);
		}

		protected virtual bool IsWarning(ComparisonErrorEventArgs e)
		{
			return e.IsWarning;
		}

		protected void Run(Action action)
		{
			if (cancellation.IsCancellationRequested)
				cancellation = new CancellationTokenSource();
			running = true;
			try
			{
				action();
			}
			finally
			{
				running = false;
			}
		}
	}

	/// <summary>
	/// Describes one side: asks its provider for the objects of the kinds compared.
	/// </summary>
	public class AsyncDescriber
	{
		public AsyncDescriber(IMetadataProvider provider)
		{
			Provider = provider;
		}

		public IMetadataProvider Provider { get; }

		public IDictionary<string, IList<IDbObject>> Objects { get; private set; }

		public virtual void Describe(string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken)
		{
			if (Provider is ISchemaObjectsProvider objectsProvider)
				Objects = objectsProvider.GetObjects(objectTypes, options, cancellationToken);
		}
	}

	/// <summary>
	/// A side that can give its objects by kind (a described database, a loaded snapshot).
	/// </summary>
	public interface ISchemaObjectsProvider
	{
		IDictionary<string, IList<IDbObject>> GetObjects(string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken);
	}

	/// <summary>
	/// Describes both sides of a schema comparison, at the same time.
	/// </summary>
	public class SchemaComparisonDescriber
	{
		private AsyncDescriber sourceOperation;
		private AsyncDescriber targetOperation;
		private string[] groupNames;

		public SchemaComparisonDescriber(IIocContainer iocContainer)
		{
			Container = iocContainer;
		}

		protected IIocContainer Container { get; }

		public IDictionary<string, IList<IDbObject>> SourceObjects => sourceOperation?.Objects;

		public IDictionary<string, IList<IDbObject>> TargetObjects => targetOperation?.Objects;

		/// <summary>The kinds described; by default the kinds compared.</summary>
		public void SetGroupNames(string[] names)
		{
			groupNames = names;
		}

		public void Describe(IMetadataProvider source, IMetadataProvider target, string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken)
		{
			string[] kinds = groupNames ?? objectTypes;
			sourceOperation = CreateDescriber(source);
			targetOperation = CreateDescriber(target);
			Exception error = null;
			var targetThread = new Thread(() =>
			{
				try
				{
					targetOperation.Describe(kinds, options, cancellationToken);
				}
				catch (Exception e)
				{
					error = e;
				}
			});
			targetThread.Start();
			sourceOperation.Describe(kinds, options, cancellationToken);
			targetThread.Join();
			if (error != null)
				throw error;
			OperationsDone();
		}

		/// <summary>The provider's describer of a side when it registers one.</summary>
		protected virtual AsyncDescriber CreateDescriber(IMetadataProvider provider)
		{
			return Container != null && Container.IsRegistered(typeof(AsyncDescriber), null)
				? (AsyncDescriber)Container.Resolve(typeof(AsyncDescriber), null, provider)
				: new AsyncDescriber(provider);
		}

		protected AsyncDescriber GetSourceOperation()
		{
			return sourceOperation;
		}

		protected AsyncDescriber GetTargetOperation()
		{
			return targetOperation;
		}

		/// <summary>Runs once both sides are described.</summary>
		protected virtual void OperationsDone()
		{
		}
	}
}
