using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The dependencies of the described objects, object by object.
	/// </summary>
	public class DependenciesDictionary : Dictionary<IDbObject, IList<DependencyInfo>>
	{
		public void Add(DependencyInfo dependency)
		{
			IList<DependencyInfo> list;
			if (!TryGetValue(dependency.DbObject, out list))
				this[dependency.DbObject] = list = new List<DependencyInfo>();
			if (!list.Contains(dependency))
				list.Add(dependency);
		}
	}

	/// <summary>
	/// Finds what the described objects of a database depend on, for the order of a synchronization.
	/// A simulation only counts the steps (<see cref="Position"/>), for a progress bar.
	/// </summary>
	public abstract class DependencyBuilder
	{
		protected bool isSimulation;
		protected IDbConnectionExtension connection;

		public string[] ObjectTypes { get; private set; }

		/// <summary>The described objects by kind.</summary>
		public IDictionary<string, IList<IDbObject>> DescribedObjects { get; private set; }

		public IDataConnectionSupport ConnectionSupport { get; private set; }

		public IServerInformation ServerInformation { get; private set; }

		public IOptionGroup Options { get; private set; }

		/// <summary>The steps done so far.</summary>
		public int Position { get; private set; }

		public virtual void Initialize(string[] objectTypes, IDictionary<string, IList<IDbObject>> objects, IDataConnectionSupport connectionSupport, IServerInformation serverInformation, IOptionGroup options)
		{
			ObjectTypes = objectTypes;
			DescribedObjects = objects;
			ConnectionSupport = connectionSupport;
			ServerInformation = serverInformation;
			Options = options;
		}

		public IDictionary<IDbObject, IList<DependencyInfo>> BuildDependencies(bool simulation)
		{
			isSimulation = simulation;
			Position = 0;
			return InternalBuildDependencies(new DependenciesDictionary());
		}

		protected abstract IDictionary<IDbObject, IList<DependencyInfo>> InternalBuildDependencies(DependenciesDictionary dependencies);

		protected void OnProgress(int steps)
		{
			Position += steps;
		}

		/// <summary>Takes a connection of the database for the catalog queries; none without a connection (a snapshot).</summary>
		protected void LockConnection()
		{
			connection = ConnectionSupport?.LockConnection(new LockConnectionContext(ConnectionSupport.Database));
		}

		protected void UnlockConnection()
		{
			if (connection != null)
				ConnectionSupport.UnlockConnection(connection);
			connection = null;
		}

		protected void AddDependency(DependenciesDictionary dependencies, IDbObject dbObject, IDbObject dependsOn, DependencyType type)
		{
			AddDependency(dependencies, dbObject, dependsOn, null, null, type);
		}

		/// <summary>
		/// <paramref name="dbObject"/> depends on <paramref name="dependsOn"/> through its part
		/// <paramref name="subObject"/> (a key, a column), on the part <paramref name="dependsOnSubObject"/> of the other.
		/// </summary>
		protected void AddDependency(DependenciesDictionary dependencies, IDbObject dbObject, IDbObject dependsOn, object subObject, DbObject dependsOnSubObject, DependencyType type)
		{
			dependencies.Add(new DependencyInfo(dbObject, dependsOn, subObject as IDbObject, type) { DependsOnSubObject = dependsOnSubObject });
		}
	}
}
