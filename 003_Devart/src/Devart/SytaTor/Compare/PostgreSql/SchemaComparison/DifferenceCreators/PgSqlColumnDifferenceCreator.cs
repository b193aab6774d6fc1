/*
 * Computes a thirteen-slot property-state array for a pair of PostgreSQL columns and wraps it in a
 * PgSqlColumnDifference; the check-constraint creator reaches it through the factory's "Column"
 * key. Each property is tested on its own: option flags turn a found difference into Unchanged,
 * and features the target server lacks become Unsupported. The Amazon Redshift flags of both
 * servers gate two properties, with collation skipped if either side is Redshift and encoding
 * compared only if both are. Private helpers normalise defaults, sequences and collations before
 * comparing.
 */
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Interfaces;
using Devart.Shell;
using Devart.Shell.Integration;
using System;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
	internal class PgSqlColumnDifferenceCreator : PgSqlBaseDifferenceCreator
	{
		internal PgSqlColumnDifferenceCreator(IOptionGroup options)
			: base(options)
		{
		}

		public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
		{
			// Unboxing cast: it throws if the property value is missing or not a bool.
			var isSourceRedshift = (bool)sourceObject.ServerInformation.GetProperty("IsAmazonRedshift");
			var isTargetRedshift = (bool)targetObject.ServerInformation.GetProperty("IsAmazonRedshift");
			var isAnyRedshift = isTargetRedshift | isSourceRedshift;
			var areBothRedshift = isTargetRedshift & isSourceRedshift;
			var source = (PgSqlColumn)sourceObject;
			var target = (PgSqlColumn)targetObject;
			// Null when the owner is not a PgSqlTable; it is still passed on to the not-null
			// check.
			var table = (object)source.OwnerObject as PgSqlTable;
			// Slots: 0 name, 1 default, 2 data type, 3 comment, 4 nullable, 5 collation, 6
			// auto-increment, 7 identity, 8 computed, 9 sort key, 10 dist key, 11 encoding, 12
			// serial.
			var states = new DifferencePropertyStates[13];
			var unsupportedState = DifferencePropertyStates.Unsupported;
			var unchangedState = DifferencePropertyStates.Unchanged;

			#region Name

			if (!new NameComparer(this.NameConverter, this.options).AreNamesEqual(source.Name, target.Name))
				states[0] = DifferencePropertyStates.Different;

			#endregion

			#region Nullable

			// Set only when nullability differs; the default check reuses it to tolerate NULL
			// defaults.
			bool isIgnoreNotNullConstraints = false;
			if (source.Nullable != target.Nullable)
			{
				isIgnoreNotNullConstraints = SytaTorUtils.GetOptionValue(options, "IgnoreNotNullConstraints", false)
					&& PgSqlDbObjectUtils.IsIgnoreNotNullConstraints(table, source, options);
				states[4] = isIgnoreNotNullConstraints ? unchangedState : DifferencePropertyStates.Different;
			}

			#endregion Nullable

			#region Default

			bool ignoreDefaultValues = SytaTorUtils.GetOptionValue<bool>(options, "IgnoreColumnDefaultValues", false);
			if (IsDefaultValueDifferent(source, target, false))
			{
				// Example: source nullable with default "NULL", target not nullable with a null
				// default. The strict check differs ("NULL" against null), but with
				// IgnoreNotNullConstraints in effect the lenient check maps the source to null, so
				// the slot stays Unchanged.
				states[1] = ignoreDefaultValues || isIgnoreNotNullConstraints && !IsDefaultValueDifferent(source, target, true) ? unchangedState : DifferencePropertyStates.Different;
			}
            #endregion Default

            #region IsSerial
            // Unsupported rather than Different when the target cannot use serial types.
            if (IsSequenceDifferent(source, target))
                states[12] = target.ServerInformation.IsPropertySupported("SupportsSerialDataType") ? DifferencePropertyStates.Different : unsupportedState;

            #endregion IsSerial

            #region Collation

            bool ignoreCollations = SytaTorUtils.GetOptionValue<bool>(options, "IgnoreCollations", false);
			if (isAnyRedshift != true && IsCollationDifferent(source, target))
				states[5] = ignoreCollations ? unchangedState : DifferencePropertyStates.Different;

			#endregion Collation

			#region ColumnComment

			bool supportsColumnComments = target.ServerInformation.IsPropertySupported("SupportsColumnComments");
			bool ignoreComments = SytaTorUtils.GetOptionValue<bool>(options, "IgnoreCommentsOptions", false);

			// Unsupported wins over the ignore option when the target lacks column comments.
			if (string.Compare(source.Comment, target.Comment) != 0)
				states[3] = supportsColumnComments ? ignoreComments ? unchangedState : DifferencePropertyStates.Different : unsupportedState;

			#endregion ColumnComment

			// The ignore option for data types is read from the source column.
			if (!source.DataType.IsEqual(target.DataType))
				states[2] = source.GetIgnoreOptionValue(options, "IgnoreDataTypesInColumn") ? unchangedState : DifferencePropertyStates.Different;

			if (source.IsIdentity != target.IsIdentity)
				states[7] = DifferencePropertyStates.Different;

			if (source.IsComputed != target.IsComputed)
				states[8] = DifferencePropertyStates.Different;

			if (source.IsAutoIncrement != target.IsAutoIncrement)
			{
				// Example: with IgnorePrimaryKeys on, a source that is auto-increment is not
				// flagged, while a source that is not still is; IgnoreAutoIncrementDefinition
				// suppresses either case.
				bool isAutoIncrementDifferent = !SytaTorUtils.GetOptionValue(options, "IgnorePrimaryKeys", false) || !source.IsAutoIncrement;
				isAutoIncrementDifferent &= !SytaTorUtils.GetOptionValue<bool>(options, "IgnoreAutoIncrementDefinition", false);
				states[6] = isAutoIncrementDifferent ? DifferencePropertyStates.Different : unchangedState;
			}


			// Sort key and dist key are compared whatever the server kind.
			if (source.SortKeyOrder != target.SortKeyOrder)
				states[9] = DifferencePropertyStates.Different;

			if (source.IsDistKey != target.IsDistKey)
				states[10] = DifferencePropertyStates.Different;

			if (areBothRedshift && source.EncodingType != target.EncodingType)
				states[11] = DifferencePropertyStates.Different;

			return new PgSqlColumnDifference(source, target, states, this.options, this.NameConverter);
		}

		private bool IsSequenceDifferent(PgSqlColumn source, PgSqlColumn target)
		{
			// Only the presence of a sequence is compared, not its name; null and empty count the
			// same.
			return string.IsNullOrEmpty(source.SequenceName) != string.IsNullOrEmpty(target.SequenceName);
		}

		/// <summary>
		/// With treatNullAsEmpty, an explicit "NULL" default on a nullable column is treated as no
		/// default. Otherwise one empty default against a non-empty one differs, and when both are
		/// empty the data types' defaults are compared instead. Two serial columns never differ
		/// here.
		/// </summary>
		private bool IsDefaultValueDifferent(PgSqlColumn source, PgSqlColumn target, bool treatNullAsEmpty = false)
		{
			if (source.IsSerial && target.IsSerial)
				return false;

			string sourceDefault;
			string targetDefault;

			if (treatNullAsEmpty)
			{
				string sourceValue = source.Nullable
					&& base.NameConverter.Compare(source.DefaultValue, "NULL") == 0 ? null : source.DefaultValue;
				string targetValue = target.Nullable
					&& base.NameConverter.Compare(target.DefaultValue, "NULL") == 0 ? null : target.DefaultValue;
				return base.NameConverter.Compare(sourceValue, targetValue) != 0;
			}

			// A null default is not string.Empty, so it skips this test and is compared as null
			// below.
			if ((source.DefaultValue == string.Empty) ^ (target.DefaultValue == string.Empty))
				return true;

			sourceDefault = source.DefaultValue == string.Empty ? source.DataType.DefaultValue : source.DefaultValue;
			targetDefault = target.DefaultValue == string.Empty ? target.DataType.DefaultValue : target.DefaultValue;
			return base.NameConverter.Compare(sourceDefault, targetDefault) != 0;
		}

        /// <summary>
        /// When only one side has a collation, the empty side is resolved through
        /// PgSqlDbObjectUtils.GetCollation. When both are empty, the result is "" against "", which
        /// is equal.
        /// </summary>
        private bool IsCollationDifferent(PgSqlColumn source, PgSqlColumn target)
        {
            string sourceCollation = source.Collation;
            string targetCollation = target.Collation;
            string sourceValue = string.IsNullOrEmpty(sourceCollation) ?
                          (string.IsNullOrEmpty(targetCollation) ? sourceCollation : PgSqlDbObjectUtils.GetCollation(source)) : sourceCollation;
            string targetValue = string.IsNullOrEmpty(targetCollation) ?
                          (string.IsNullOrEmpty(sourceCollation) ? targetCollation : PgSqlDbObjectUtils.GetCollation(target)) : targetCollation;
            if (sourceValue == null)
                sourceValue = string.Empty;
            if (targetValue == null)
                targetValue = string.Empty;
            return base.NameConverter.Compare(sourceValue, targetValue) != 0;
        }
    }
}
