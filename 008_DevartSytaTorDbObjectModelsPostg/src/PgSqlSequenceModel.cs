/*
 * Sequence model that stores increment, bounds, start, cache, cycle flag and comment in the
 * property bag under byte keys. Its data type and owning column are held as references.
 * DefaultMaxValue and DefaultMinValue derive default bounds from the sign of Increment and the
 * range of the referenced data type.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlSequenceModel: DbObjectModel, ITypedObjectModel {
		public const byte IncrementProperty = 10;
		public const byte MinValueProperty = 11;
		public const byte MaxValueProperty = 12;
		public const byte StartProperty = 13;
		public const byte CacheProperty = 14;
		public const byte CycledProperty = 15;
		private const byte CommentProperty = 3;

		public PgSqlSequenceModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Sequence, location) {
		}

		public IDbObjectReference DataType {
			get { return references[DbObjectReferenceType.DataType]; }
			set { references[DbObjectReferenceType.DataType] = value; }
		}

		/// <summary>
		/// Both references live in the shared reference collection keyed by reference type, so
		/// OwnerColumn occupies the Temp_IDENT_COL slot.
		/// </summary>
		public IDbObjectReference OwnerColumn {
			get { return references[DbObjectReferenceType.Temp_IDENT_COL]; }
			set { references[DbObjectReferenceType.Temp_IDENT_COL] = value; }
		}

		public long Cache {
			get { return Properties.GetProperty<long>(PgSqlSequenceModel.CacheProperty); }
			set { Properties.SetProperty<long>(PgSqlSequenceModel.CacheProperty, value); }
		}

		public bool Cycled {
			get { return Properties.GetProperty<bool>(PgSqlSequenceModel.CycledProperty); }
			set { Properties.SetProperty<bool>(PgSqlSequenceModel.CycledProperty, value); }
		}

		/// <summary>
		/// An Increment below zero gives -1. Otherwise, including an Increment of 0, the result is
		/// the referenced data type's MaxValue cast to long, so DataType must then reference a
		/// PgSqlDataTypeModel. For example, Increment -5 gives -1, and Increment 1 gives the type's
		/// maximum.
		/// </summary>
		public long DefaultMaxValue {
			get {
				if (Increment < 0)
					return -1;
				return (long)((PgSqlDataTypeModel)DataType.Object).MaxValue;
			}
		}

		/// <summary>
		/// Mirrors DefaultMaxValue: Increment 3 gives 1. Increment -1 or 0 reads the data type's
		/// MinValue, so DataType must then reference a PgSqlDataTypeModel.
		/// </summary>
		public long DefaultMinValue {
			get {
				if (Increment > 0)
					return 1;
				return (long)((PgSqlDataTypeModel)DataType.Object).MinValue;
			}
		}

		public long Increment {
			get { return Properties.GetProperty<long>(PgSqlSequenceModel.IncrementProperty); }
			set { Properties.SetProperty<long>(PgSqlSequenceModel.IncrementProperty, value); }
		}

		public long MaxValue {
			get { return Properties.GetProperty<long>(PgSqlSequenceModel.MaxValueProperty); }
			set { Properties.SetProperty<long>(PgSqlSequenceModel.MaxValueProperty, value); }
		}

		public long MinValue {
			get { return Properties.GetProperty<long>(PgSqlSequenceModel.MinValueProperty); }
			set { Properties.SetProperty<long>(PgSqlSequenceModel.MinValueProperty, value); }
		}

		public long Start {
			get { return Properties.GetProperty<long>(PgSqlSequenceModel.StartProperty); }
			set { Properties.SetProperty<long>(PgSqlSequenceModel.StartProperty, value); }
		}

		public string Comment {
			get {
				return Properties.GetProperty<string>(CommentProperty);
			}
			set {
				Properties.SetProperty(CommentProperty, value);
			}
		}
	}
}
