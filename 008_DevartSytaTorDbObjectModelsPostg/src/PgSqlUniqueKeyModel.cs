/*
 * A PostgreSQL unique key with Deferrable and Deferred flags kept in the property bag, plus a
 * reference to the index that backs the key.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlUniqueKeyModel: UniqueKeyModel {
		private const byte DeferrableProperty = 20;
		private const byte DeferredProperty = 21;

		public PgSqlUniqueKeyModel(ObjectModelName modelName, ILocation location)
			: base(modelName, location) {
		}

		/// <summary>
		/// Deferrable and Deferred are marked SnapshotSerializable, while TargetIndex is not.
		/// </summary>
		[Serialize.SnapshotSerializable]
		public bool Deferrable {
			get { return Properties.GetProperty<bool>(DeferrableProperty); }
			set { Properties.SetProperty(DeferrableProperty, value); }
		}

		[Serialize.SnapshotSerializable]
		public bool Deferred {
			get { return Properties.GetProperty<bool>(DeferredProperty); }
			set { Properties.SetProperty(DeferredProperty, value); }
		}

		/// <summary>
		/// The index behind the key.
		/// </summary>
		public IDbObjectReference TargetIndex {
			get { return GetReference(DbObjectReferenceType.TargetIndex); }
			// The setter writes straight into the references dictionary under TargetIndex, which
			// is the key the getter reads through GetReference.
			set { references[DbObjectReferenceType.TargetIndex] = value; }
		}
	}
}
