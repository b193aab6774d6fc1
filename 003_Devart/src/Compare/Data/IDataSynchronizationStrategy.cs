using System.Collections.Generic;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// How a data synchronization reaches the target: a script, a file, or statements run on the
	/// target connection. The synchronization gives it both connections before it starts.
	/// </summary>
	public interface IDataSynchronizationStrategy
	{
		IDataConnectionSupport SourceConnectionSupport { get; set; }

		IDataConnectionSupport TargetConnectionSupport { get; set; }

		/// <summary>Switches off objects of the kind (triggers, rules, foreign keys) of the tables during the synchronization.</summary>
		void DisableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap);

		void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap);
	}
}
