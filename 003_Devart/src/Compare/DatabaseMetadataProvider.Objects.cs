using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	public partial class DatabaseMetadataProvider : ISchemaObjectsProvider
	{
		/// <summary>
		/// The objects of each kind of the connection's database, fully described by the describer
		/// the connection's provider registers.
		/// </summary>
		public IDictionary<string, IList<IDbObject>> GetObjects(string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken)
		{
			IDbObjectDescriber describer = ServiceManager.GetContainer(ConnectionSupport.Provider).Resolve<IDbObjectDescriber>();
			var objects = new Dictionary<string, IList<IDbObject>>();
			foreach (string objectType in objectTypes)
			{
				cancellationToken.ThrowIfCancellationRequested();
				objects[objectType] = describer.Describe(ConnectionSupport, objectType, ConnectionSupport.Database, null, null, options, cancellationToken)
					.OfType<IDbObject>().ToList();
			}
			return objects;
		}
	}
}
