/*
 * Holds the persisted options of a data comparison: how tables and columns are matched by name,
 * which objects and columns are taken in, and when text, time and float values count as equal.
 * Each option is a virtual auto-property that a provider's subclass may override, marked
 * Persistent and carrying its default in DefaultValue.
 */
using System.ComponentModel;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// How tables and columns are mapped and how their values are compared in a data comparison.
	/// </summary>
	public abstract class DataComparisonOptionGroup : CompareOptionGroup
	{
		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreLobColumns { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool MappingIgnoreCase { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool MappingIgnoreSpaces { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool ExcludeObjectsByMask { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool ToleranceInterval { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreLeadingSpaces { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreInternalSpaces { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreEndOfLine { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreCase { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IgnoreTrailingSpaces { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IsIgnoreTime { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool CompareViews { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool RoundFloatTypes { get; set; }

		/// <summary>
		/// DefaultValue does not assign anything itself, so the 6 here, like the true defaults,
		/// holds only where the settings machinery applies it; a new instance otherwise starts at 0
		/// or false.
		/// </summary>
		[DefaultValue(6)]
		[Persistent]
		public virtual int RoundFloatTypesUpTo { get; set; }

		[DefaultValue(false)]
		[Persistent]
		public virtual bool IsEmptyStringEqualsNull { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public virtual bool HideSystemSchemas { get; set; }
	}
}
