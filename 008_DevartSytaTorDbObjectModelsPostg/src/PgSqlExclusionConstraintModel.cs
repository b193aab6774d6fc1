/*
 * Exclusion constraint model that keeps deferrable and initially-deferred flags in the property
 * bag under keys 20 and 21. Its columns and target index are kept in the shared reference
 * collection.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.DbObjectModels.Serialize;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlExclusionConstraintModel: DbObjectModel {
		private const byte DeferrableProperty = 20;
		private const byte DeferredProperty = 21;

		public PgSqlExclusionConstraintModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.ExclusionConstraint, location) {
		}

		[SnapshotSerializable]
		public bool Deferrable {
			get { return Properties.GetProperty<bool>(DeferrableProperty); }
			set { Properties.SetProperty(DeferrableProperty, value); }
		}

		[SnapshotSerializable]
		public bool Deferred {
			get { return Properties.GetProperty<bool>(DeferredProperty); }
			set { Properties.SetProperty(DeferredProperty, value); }
		}

		public IEnumerable<IDbObjectReference> Columns {
			// The filter is lazy, so each enumeration re-reads the current references of type
			// IndexColumn.
			get { return references.Where(r => r.ReferenceType == DbObjectReferenceType.IndexColumn); }
		}

		/// <summary>
		/// Kept under the UniqueKey reference type; reads go through GetReference and writes go
		/// through the indexer.
		/// </summary>
		public IDbObjectReference TargetIndex {
			get { return GetReference(DbObjectReferenceType.UniqueKey); }
			set { references[DbObjectReferenceType.UniqueKey] = value; }
		}
	}
}
