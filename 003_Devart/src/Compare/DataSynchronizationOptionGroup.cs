/*
 * Holds the persisted options of how a data synchronization changes the target: transactions, DML
 * triggers, foreign keys, check constraints and keys, bulk insert and script comments. Each is a
 * virtual auto-property marked Persistent with its default in DefaultValue.
 */
using System.ComponentModel;
using Devart.Shell;

namespace Devart.SytaTor.Compare.Data.Synchronization
{
	/// <summary>
	/// How the data synchronization changes the target: transactions, triggers, keys and the script it writes.
	/// </summary>
	public abstract class DataSynchronizationOptionGroup : CompareOptionGroup
	{
		/// <summary>
		/// Three options default to true: one transaction, switching off DML triggers and switching
		/// off foreign keys.
		/// </summary>
		[DefaultValue(true)]
		[Persistent]
		public virtual bool ExecuteAsSingleTransaction { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool DisableDmlTriggers { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool CheckConcurrencyUpdates { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool BulkInsert { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool DropCheckConstraints { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool DisableForeignKeys { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool DropKeys { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool ExcludeComments { get; set; }
	}
}
