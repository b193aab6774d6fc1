using System;
using System.Windows.Forms;

namespace Devart.SytaTor
{
	/// <summary>
	/// Where one side of a comparison comes from.
	/// </summary>
	public enum StorageTypes
	{
		/// <summary>A live database, given by a connection.</summary>
		Database,
		/// <summary>A schema snapshot file.</summary>
		Snapshot,
		/// <summary>An open project.</summary>
		Project
	}

	/// <summary>
	/// Reads the objects of one side of a comparison.
	/// </summary>
	public interface IMetadataProvider
	{
		StorageTypes Type { get; }

		/// <summary>The server the objects come from (or were saved from).</summary>
		IServerInformation ServerInformation { get; }

		/// <summary>The database (or schema) compared.</summary>
		string SchemaName { get; }
	}

	/// <summary>
	/// A property of a comparison side that its control edits.
	/// </summary>
	public enum DestinationProperty
	{
		Connection,
		Database,
		FileName,
		Project
	}

	/// <summary>
	/// One side of a comparison as the user picked it.
	/// </summary>
	public interface IDestination
	{
		StorageTypes Type { get; }

		bool IsValid { get; }

		bool IsPropertySupported(DestinationProperty destinationProperty);

		object GetProperty(DestinationProperty property);
	}

	/// <summary>
	/// Names the property that changed.
	/// </summary>
	public class DestinationPropertyEventArgs : EventArgs
	{
		public DestinationPropertyEventArgs(DestinationProperty property)
		{
			Property = property;
		}

		public DestinationProperty Property { get; }
	}
}

namespace Devart.SytaTor.Controls
{
	/// <summary>
	/// The control that picks one side of a comparison of one storage type (a connection, a
	/// snapshot file, an open project). The comparison wizard binds to its properties and is told
	/// of each change through <see cref="BindablePropertyChanged"/>.
	/// </summary>
	public abstract class DestinationControl : UserControl, IDestination
	{
		public abstract new StorageTypes Type { get; }

		/// <summary>True while the control is loading something (a database list, a file).</summary>
		public abstract bool IsBusy { get; }

		public abstract bool IsValid { get; }

		/// <summary>True when the side can take its settings from the other side.</summary>
		public abstract bool CanCopy { get; }

		public event EventHandler<DestinationPropertyEventArgs> BindablePropertyChanged;

		public abstract bool IsPropertySupported(DestinationProperty destinationProperty);

		public abstract object GetProperty(DestinationProperty property);

		public abstract void SetProperty(DestinationProperty property, object value);

		/// <summary>Reloads the property from its source.</summary>
		public abstract void UpdateProperty(DestinationProperty property);

		/// <summary>True when the provider does not read what the control now names and must be replaced.</summary>
		public abstract bool NeedChangeProvider(IMetadataProvider provider);

		public abstract void CopyFrom(IDestination source);

		public abstract bool Equals(IDestination target);

		protected void RaiseBindablePropertyChanged(DestinationProperty property)
		{
			BindablePropertyChanged?.Invoke(this, new DestinationPropertyEventArgs(property));
		}
	}
}

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The side of a comparison that an open project supplies.
	/// </summary>
	public class ProjectMetadataProvider : IMetadataProvider
	{
		public ProjectMetadataProvider(object project)
		{
			Project = project;
		}

		public StorageTypes Type => StorageTypes.Project;

		/// <summary>The open project.</summary>
		public object Project { get; }

		/// <summary>A project is not bound to a server.</summary>
		public IServerInformation ServerInformation => null;

		public string SchemaName => Project?.ToString();
	}

	/// <summary>
	/// The side of a comparison that a live database supplies, through its connection.
	/// </summary>
	public partial class DatabaseMetadataProvider : IMetadataProvider
	{
		public DatabaseMetadataProvider(IDataConnectionSupport connectionSupport)
		{
			ConnectionSupport = connectionSupport;
		}

		public StorageTypes Type => StorageTypes.Database;

		public IDataConnectionSupport ConnectionSupport { get; }

		public IServerInformation ServerInformation => ConnectionSupport.ServerInformation;

		/// <summary>The connection's database.</summary>
		public string SchemaName => ConnectionSupport.Database;
	}
}
