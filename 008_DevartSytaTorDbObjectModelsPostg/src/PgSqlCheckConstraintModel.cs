/*
 * Check constraint model for PostgreSQL with deferrable, deferred and inherited flags kept in the
 * shared property bag under keys 20, 21 and 19. A system-named flag is held only in a plain field.
 * Ancestor finds the same-named constraint on the parent table's ancestors.
 */
using System.Linq;
using Devart.SytaTor.DbObjectModels.Serialize;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	public class PgSqlCheckConstraintModel: CheckConstraintModel, IDbSystemNamedObject {
		public new const byte InheritedProperty = 19;
		private const byte DeferrableProperty = 20;
		private const byte DeferredProperty = 21;
		private bool isSystemNamed;

		public PgSqlCheckConstraintModel(ObjectModelName modelName, ILocation location)
			: base(modelName, location) {
		}

		public bool IsSystemNamed {
			get { return isSystemNamed; }
			set { isSystemNamed = value; }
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

		[SnapshotSerializable]
		public bool IsInherited {
			get { return Properties.GetProperty<bool>(PgSqlCheckConstraintModel.InheritedProperty); }
			set { Properties.SetProperty(PgSqlCheckConstraintModel.InheritedProperty, value); }
		}

		/// <summary>
		/// The parent must be a PgSqlTableModel or the cast throws. Ancestors with a null Object
		/// are skipped, and the result is the first check constraint whose Name equals this one, or
		/// null if none matches.
		/// </summary>
		public PgSqlCheckConstraintModel Ancestor {
			get {
				return ((PgSqlTableModel)Parent.Object).Ancestors.Where(a => a.Object != null)
					.SelectMany(a => a.Object.Members.GetMembersByMask(DbObjectType.CheckConstraint), (a, c) => new { a, c })
					.Where(r => r.c.Name == Name).Select(e => e.c).FirstOrDefault() as PgSqlCheckConstraintModel;
			}
		}
	}
}
