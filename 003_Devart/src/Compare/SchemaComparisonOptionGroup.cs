/*
 * Declares the settings of a schema comparison as virtual auto-properties, each with the starting
 * value its DefaultValue attribute records. Most start false; IgnorePermissions,
 * IgnoreSequencesInitials and UseExtendedDescribe start true. Every property but TargetSchemaName
 * also carries Persistent.
 */
using System.ComponentModel;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// What a schema comparison compares and ignores. The provider groups re-declare options to give them their own captions and defaults.
	/// </summary>
	public abstract class SchemaComparisonOptionGroup : CompareOptionGroup
	{
		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreCase { get; set; }

		/// <summary>Objects are paired by name regardless of case (the object mapper reads it).</summary>
		[DefaultValue(false)]
		[Persistent]
		public virtual bool MappingIgnoreCase { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool ForceColumnOrder { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreForeignKeys { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreColumnOrderInIndexes { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool QuoteObjectNames { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnorePrimaryKeys { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreIndexesNames { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreConstraintsNames { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreCommentsOptions { get; set; }

		/// <summary>
		/// Unlike the Ignore options around it, this one starts true, so a new comparison has it on
		/// until the user turns it off.
		/// </summary>
		[DefaultValue(true)]
		[Persistent]
		public virtual bool IgnorePermissions { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreForeignKeyActions { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreNotNullConstraints { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreDataTypesInColumn { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreAutoIncrementDefinition { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreSequencesIncrementBy { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreSequencesMinValue { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreSequencesMaxValue { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreSequencesCycle { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreSequencesCache { get; set; }

		/// <summary>
		/// Starts true, while the other sequence options above start false.
		/// </summary>
		[DefaultValue(true)]
		[Persistent]
		public virtual bool IgnoreSequencesInitials { get; set; }

		/// <summary>
		/// Starts true.
		/// </summary>
		[DefaultValue(true)]
		[Persistent]
		public virtual bool UseExtendedDescribe { get; set; }

		/// <summary>
		/// The only setting here that is neither virtual nor marked Persistent, so a provider group
		/// cannot re-declare it. It starts null.
		/// </summary>
		[DefaultValue(null)]
		public string TargetSchemaName { get; set; }
	}
}
