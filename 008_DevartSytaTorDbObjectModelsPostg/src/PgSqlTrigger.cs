/*
 * Defines PostgreSQL trigger events as bit flags with their script names, and the trigger model
 * that holds PostgreSQL trigger settings in the property bag. The event class fills collections
 * inherited from TriggerEvent in its static constructor. It combines events with |, parses
 * event-trigger names, and can append a column list to UPDATE. Setting FireMode also updates
 * Enabled.
 */
using Devart.SytaTor.DbObjectModels.Serialize;
using Devart.Shell.Common;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	/// <summary>
	/// Single-bit values: Insert 4, Delete 8, Update 16 and Truncate 32, then the event-trigger
	/// events 4096, 8192, 16384 and 32768. No two share a bit, so any set of them can be ORed
	/// together.
	/// </summary>
	public class PgSqlTriggerEvent: TriggerEvent {
		public static readonly PgSqlTriggerEvent Delete
			= new PgSqlTriggerEvent(1UL << 3);

		public static readonly PgSqlTriggerEvent Insert
			= new PgSqlTriggerEvent(1UL << 2);

		public static readonly PgSqlTriggerEvent Truncate
			= new PgSqlTriggerEvent(1UL << 5);

		public static readonly PgSqlTriggerEvent Update
			= new PgSqlTriggerEvent(1UL << 4);

		/// <summary>
		/// Union of the four DML bits: 8 | 4 | 32 | 16 = 60.
		/// </summary>
		public static readonly PgSqlTriggerEvent DmlEvents
			= PgSqlTriggerEvent.Delete | PgSqlTriggerEvent.Insert | PgSqlTriggerEvent.Truncate | PgSqlTriggerEvent.Update;

		public static readonly PgSqlTriggerEvent DdlCommandStart
			= new PgSqlTriggerEvent(1UL << 12);

		public static readonly PgSqlTriggerEvent DdlCommandEnd
			= new PgSqlTriggerEvent(1UL << 13);

		public static readonly PgSqlTriggerEvent TableRewrite
			= new PgSqlTriggerEvent(1UL << 14);

		public static readonly PgSqlTriggerEvent SqlDrop
			= new PgSqlTriggerEvent(1UL << 15);

		/// <summary>
		/// Only the DML events are added as primitive events and only DmlEvents as a group. The
		/// four event-trigger events receive names alone.
		/// </summary>
		static PgSqlTriggerEvent() {
			eventsToString.Add(Delete, "DELETE");
			eventsToString.Add(Insert, "INSERT");
			eventsToString.Add(Truncate, "TRUNCATE");
			eventsToString.Add(Update, "UPDATE");
			eventsToString.Add(DdlCommandStart, "ddl_command_start");
			eventsToString.Add(DdlCommandEnd, "ddl_command_end");
			eventsToString.Add(TableRewrite, "table_rewrite");
			eventsToString.Add(SqlDrop, "sql_drop");

			primitiveEvents.Add(Delete);
			primitiveEvents.Add(Insert);
			primitiveEvents.Add(Truncate);
			primitiveEvents.Add(Update);

			groupsOfEvents.Add(DmlEvents);
		}

		public PgSqlTriggerEvent(BitSet val)
			: base(val) {
		}

		private IEnumerable<IDbObjectReference> columns;
		public IEnumerable<IDbObjectReference> Columns {
			get { return columns; }
			set { columns = value; }
		}

		/// <summary>
		/// Returns a new event holding the bitwise OR of both values; the Columns of neither
		/// operand is carried over.
		/// </summary>
		public static PgSqlTriggerEvent operator |(PgSqlTriggerEvent op1, PgSqlTriggerEvent op2) {
			return new PgSqlTriggerEvent(op1.val | op2.val);
		}

		/// <summary>
		/// Accepts only the four lower-case event-trigger names, matched exactly. Any other string,
		/// including DML names such as "DELETE", throws NotSupportedException.
		/// </summary>
		public static PgSqlTriggerEvent FromString(string value) {
			PgSqlTriggerEvent result;
			switch (value) {
				case "ddl_command_start":
					result = DdlCommandStart;
					break;

				case "ddl_command_end":
					result = DdlCommandEnd;
					break;

				case "table_rewrite":
					result = TableRewrite;
					break;

				case "sql_drop":
					result = SqlDrop;
					break;

				default:
					throw new System.NotSupportedException("Trigger event " + value + " is not supported");
			}
			return result;
		}

		protected override string Delimiter {
			get {
				return " OR ";
			}
		}

		/// <summary>
		/// Only Update gets a suffix, and only when Columns is set and yields names. With columns a
		/// and b, the base text is followed by " of a, b". An empty Columns sequence joins to an
		/// empty string and adds nothing.
		/// </summary>
		protected override string GetEventString(KeyValuePair<TriggerEvent, string> item) {
			string str = base.GetEventString(item);

			if (item.Key == Update && this.Columns != null) {
				string columns = string.Join(", ", this.Columns.Select(c => c.Name));
				if (!string.IsNullOrEmpty(columns))
					str += " of " + columns;
			}

			return str;
		}
	}

	/// <summary>
	/// PostgreSQL trigger model
	/// </summary>
	public class PgSqlTriggerModel: TriggerModel {
		/// <summary>
		/// Keys 20 to 30. FireMode, constraint, deferrable, initially-deferred and owner get
		/// accessors in this class; the other keys have none here.
		/// </summary>
		public new const byte FireModeProperty = 20;
		public const byte EachRowProperty = 21;
		public const byte ArgumentsProperty = 22;
		public const byte TargetOidProperty = 23;
		public const byte ConstraintProperty = 24;
		public const byte DeferrableProperty = 25;
		public const byte InitDeferredProperty = 26;
		public const byte OldTableNameProperty = 27;
		public const byte NewTableNameProperty = 28;
		public const byte WhenConditionProperty = 29;
		public const byte OwnerProperty = 30;

		public PgSqlTriggerModel(ObjectModelName modelName, ILocation location)
			: base(modelName, location) {
		}

		/// <summary>
		/// Lets the caller choose the DbObjectType passed to TriggerModel; the two-argument form
		/// leaves the type to the base.
		/// </summary>
		public PgSqlTriggerModel(ObjectModelName modelName, ILocation location, DbObjectType type)
			: base(modelName, location, type) {
		}

		public new TriggerFireMode FireMode {
			get {
				return Properties.GetProperty<TriggerFireMode>(FireModeProperty);
			}
			set {
				Properties.SetProperty(FireModeProperty, value);
				// Keeps Enabled in step: any mode other than Disabled sets Enabled to true, and
				// Disabled sets it to false.
				Enabled = value != TriggerFireMode.Disabled;
			}
		}

		[SnapshotSerializable]
		public bool IsConstraintTrigger {
			get {
				return Properties.GetProperty<bool>(ConstraintProperty);
			}
			set {
				Properties.SetProperty(ConstraintProperty, value);
			}
		}

		[SnapshotSerializable]
		public bool Deferrable {
			get {
				return Properties.GetProperty<bool>(DeferrableProperty);
			}
			set {
				Properties.SetProperty(DeferrableProperty, value);
			}
		}

		[SnapshotSerializable]
		public bool InitiallyDeferred {
			get {
				return Properties.GetProperty<bool>(InitDeferredProperty);
			}
			set {
				Properties.SetProperty(InitDeferredProperty, value);
			}
		}

		[SnapshotSerializable]
		public string Owner {
			get {
				return Properties.GetProperty<string>(OwnerProperty);
			}
			set {
				Properties.SetProperty(OwnerProperty, value);
			}
		}
	}
}
