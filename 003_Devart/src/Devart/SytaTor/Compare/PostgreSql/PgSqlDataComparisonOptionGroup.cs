/*
 * Declares the PostgreSQL data comparison options. It adds IgnoreSerialColumns and redeclares
 * IgnoreLobColumns with its own sort order, category and default. Most inherited options are
 * overridden only to attach PostgreSQL descriptions, and their values stay in the base class. The
 * string-keyed IsOptionSupported, GetValue and SetValue route IgnoreSerialColumns to its property
 * and ignore writes to HideSystemSchemas.
 */
using System.ComponentModel;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql
{
	[OptionGroup(Name = "PgSqlDataComparison")]
	[OptionGroupController("DataComparisonOptionGroupController")]
	internal sealed class PgSqlDataComparisonOptionGroup : DataComparisonOptionGroup
	{
		[SortOrder(5)]
		[Category("MappingOptions")]
		[DefaultValue(false)]
		[Persistent]
		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreLobColumns")]
		[Name(typeof(PgSqlCompareSR), "DataComparisonOption_IgnoreLobColumns")]
		public override bool IgnoreLobColumns { get; set; }

		/// <summary>
		/// Off by default and persisted. The comparison mapper reads it by name and drops serial
		/// columns from mapping when it is on.
		/// </summary>
		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreSerialColumns")]
		[Persistent]
		[SortOrder(6)]
		[Category("MappingOptions")]
		[Name(typeof(PgSqlCompareSR), "DataComparisonOption_IgnoreSerialColumns")]
		[DefaultValue(false)]
		public bool IgnoreSerialColumns { get; set; }

		/// <summary>
		/// Each of these overrides passes straight through to the base property. Only the
		/// description attribute changes.
		/// </summary>
		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_MappingIgnoreCase")]
		public override bool MappingIgnoreCase
		{
			get
			{
				return base.MappingIgnoreCase;
			}
			set
			{
				base.MappingIgnoreCase = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_ExcludeObjectsByMask")]
		public override bool ExcludeObjectsByMask
		{
			get
			{
				return base.ExcludeObjectsByMask;
			}
			set
			{
				base.ExcludeObjectsByMask = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_ToleranceInterval")]
		public override bool ToleranceInterval
		{
			get
			{
				return base.ToleranceInterval;
			}
			set
			{
				base.ToleranceInterval = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreLeadingSpaces")]
		public override bool IgnoreLeadingSpaces
		{
			get
			{
				return base.IgnoreLeadingSpaces;
			}
			set
			{
				base.IgnoreLeadingSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreInternalSpaces")]
		public override bool IgnoreInternalSpaces
		{
			get
			{
				return base.IgnoreInternalSpaces;
			}
			set
			{
				base.IgnoreInternalSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreEndOfLine")]
		public override bool IgnoreEndOfLine
		{
			get
			{
				return base.IgnoreEndOfLine;
			}
			set
			{
				base.IgnoreEndOfLine = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_MappingIgnoreSpaces")]
		public override bool MappingIgnoreSpaces
		{
			get
			{
				return base.MappingIgnoreSpaces;
			}
			set
			{
				base.MappingIgnoreSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreCase")]
		public override bool IgnoreCase
		{
			get
			{
				return base.IgnoreCase;
			}
			set
			{
				base.IgnoreCase = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreTrailingSpaces")]
		public override bool IgnoreTrailingSpaces
		{
			get
			{
				return base.IgnoreTrailingSpaces;
			}
			set
			{
				base.IgnoreTrailingSpaces = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IgnoreTime")]
		public override bool IsIgnoreTime
		{
			get
			{
				return base.IsIgnoreTime;
			}
			set
			{
				base.IsIgnoreTime = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_CompareViews")]
		public override bool CompareViews
		{
			get
			{
				return base.CompareViews;
			}
			set
			{
				base.CompareViews = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_RoundFloatTypes")]
		public override bool RoundFloatTypes
		{
			get
			{
				return base.RoundFloatTypes;
			}
			set
			{
				base.RoundFloatTypes = value;
			}
		}

		[FullDescription(typeof(PgSqlCompareSR), "DataComparisonOptionDesc_IsEmptyStringEqualsNull")]
		public override bool IsEmptyStringEqualsNull
		{
			get
			{
				return base.IsEmptyStringEqualsNull;
			}
			set
			{
				base.IsEmptyStringEqualsNull = value;
			}
		}

		/// <summary>
		/// Adds IgnoreSerialColumns to the base set, so callers that check support before reading
		/// an option see it.
		/// </summary>
		public override bool IsOptionSupported(string optionName)
		{
			return optionName == "IgnoreSerialColumns" || base.IsOptionSupported(optionName);
		}

		/// <summary>
		/// A value set by name must be a bool, or the cast throws.
		/// </summary>
		public override void SetValue(string optionName, object value)
		{
			switch (optionName)
			{
				// Writes are dropped, so HideSystemSchemas keeps whatever value the inherited
				// property holds.
				case "HideSystemSchemas":
					return;
				case "IgnoreSerialColumns":
					IgnoreSerialColumns = (bool)value;
					break;
				default:
					base.SetValue(optionName, value);
					break;
			}
		}

		public override object GetValue(string optionName)
		{
			switch (optionName)
			{
				case "HideSystemSchemas":
					// Reads still return the inherited value.
					return HideSystemSchemas;
				case "IgnoreSerialColumns":
					return IgnoreSerialColumns;
				default:
					return base.GetValue(optionName);
			}
		}
	}
}
