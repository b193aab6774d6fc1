/*
 * Declares the settings of a schema synchronization as virtual auto-properties with DefaultValue
 * starting values: BackupDatabase, UseSchemaNamePrefix, IncludeComments and
 * ExecuteAsSingleTransaction start true, and the others false.
 */
using System.ComponentModel;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// How the schema synchronization script is written.
	/// </summary>
	public abstract class SchemaSynchronizationOptionGroup : CompareOptionGroup
	{
		[DefaultValue(true)]
		[Persistent]
		public virtual bool BackupDatabase { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool UseSchemaNamePrefix { get; set; }

		/// <summary>
		/// ExcludeComments and IncludeComments are separate stored flags with opposite defaults.
		/// Setting one leaves the other unchanged.
		/// </summary>
		[DefaultValue(false)]
		[Persistent]
		public virtual bool ExcludeComments { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool IncludeComments { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool DropCreateOnly { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool DropCreateOnlyTables { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool CheckInconsistency { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool SortColumnsAndConstraints { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreDropIndexes { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool ExecuteAsSingleTransaction { get; set; }
	}
}
