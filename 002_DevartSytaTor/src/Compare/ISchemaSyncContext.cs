using System.Collections.Generic;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The members of the synchronization state the object kinds use while they write their actions:
	/// each side, and the difference found for an entry. (The interface is declared partial with the
	/// object layer.)
	/// </summary>
	public partial interface ISchemaSyncContext
	{
		ISchemaSyncSide Source { get; }

		ISchemaSyncSide Target { get; }

		/// <summary>The difference of the entry, or null when its objects are equal or one-sided.</summary>
		IDbDifference GetDifference(IComparisonObject comparisonObject);
	}

	/// <summary>
	/// One side of a synchronization: the dependencies among its objects and the entry each object
	/// is in.
	/// </summary>
	public interface ISchemaSyncSide
	{
		/// <summary>
		/// The dependencies of the object on this side: with dependents false what it depends on,
		/// with true what depends on it; null when the side knows no dependencies.
		/// </summary>
		IList<DependencyInfo> GetDependencies(IDbObject dbObject, bool dependents);

		/// <summary>The entry whose object on this side is the object, or null.</summary>
		IComparisonObject GetSyncPair(IDbObject dbObject);
	}
}
