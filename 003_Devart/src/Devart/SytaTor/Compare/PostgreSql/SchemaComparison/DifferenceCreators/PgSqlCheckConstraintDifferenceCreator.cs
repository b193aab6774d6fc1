/*
 * Builds a four-slot property-state array for a pair of PostgreSQL check constraints and wraps it
 * in a PgSqlCheckConstraintDifference. Slot 0 holds the name, 1 the related column, 2 the
 * condition and 3 the comment. The condition is compared after bracket normalisation, and the
 * related column is judged by asking the factory's "Column" creator for a column difference.
 * Options can turn a detected name, column or comment mismatch into Unchanged, or skip every
 * comparison when the source says check constraints are ignored.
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
	internal class PgSqlCheckConstraintDifferenceCreator : PgSqlBaseDifferenceCreator
	{
		internal PgSqlCheckConstraintDifferenceCreator(IOptionGroup options)
			: base(options)
		{
		}

		public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
		{
			var source = (PgSqlCheckConstraint)sourceObject;
			var target = (PgSqlCheckConstraint)targetObject;
			// Slots: 0 name, 1 related column, 2 condition, 3 comment; any slot not assigned below
			// keeps the enum's default value.
			var states = new DifferencePropertyStates[4];
			// With check constraints ignored, the difference is built from the untouched array, so
			// no property is flagged at all.
			if (source.GetIgnoreOptionValue(this.options, "IgnoreCheckConstraints"))
			{
				return new PgSqlCheckConstraintDifference(source, target, states, this.options, this.NameConverter);
			}
			var ddlGenerator = new PgSqlCheckConstraintDdlGenerator();
			var ignoredState = DifferencePropertyStates.Unchanged;
			// IgnoreConstraintsNames governs both the name slot and the related-column slot below.
			bool compareNames = !SytaTorUtils.GetOptionValue<bool>(this.options, "IgnoreConstraintsNames", false);
			if (!new NameComparer(this.NameConverter, this.options).AreNamesEqual(source.Name, target.Name))
			{
				states[0] = compareNames ? DifferencePropertyStates.Different : ignoredState;
			}
			var sourceCondition = source.Condition != null ? ddlGenerator.NormalizeBrackets(source.Condition) : null;
			// One outer pair of parentheses is dropped so that, for example, a normalised "(a >
			// 0)" and a stored "a > 0" compare equal.
			if (sourceCondition != null && sourceCondition.StartsWith("(") && sourceCondition.EndsWith(")"))
			{
				sourceCondition = sourceCondition.Substring(1, sourceCondition.Length - 2);
			}
			var targetCondition = target.Condition != null ? ddlGenerator.NormalizeBrackets(target.Condition) : null;
			if (targetCondition != null && targetCondition.StartsWith("(") && targetCondition.EndsWith(")"))
			{
				targetCondition = targetCondition.Substring(1, targetCondition.Length - 2);
			}
			// Ordinal and case-insensitive; two null conditions count as equal, while null against
			// text differs.
			if (!string.Equals(sourceCondition, targetCondition, StringComparison.OrdinalIgnoreCase))
			{
				states[2] = DifferencePropertyStates.Different;
			}
			if (source.RelatedColumn != null && target.RelatedColumn != null)
			{
				// The column difference comes from the same creator factory, keyed "Column", so
				// column options such as ignored collations or defaults feed into this decision.
				var columnDifference = (PgSqlColumnDifference)base.DifferenceCreatorFactory.GetDifferenceCreator("Column", this.options).GetDifference(source.RelatedColumn, target.RelatedColumn, context);
				// Skipped only when the column difference is Equal and also ignored.
				if (columnDifference.State != ComparisonState.Equal || !columnDifference.IsIgnored)
				{
					// When names are compared, any such column flags the slot; otherwise only a
					// property difference reported by the column difference does.
					states[1] = compareNames || columnDifference.ArePropertiesDifferent(true, 0) ? DifferencePropertyStates.Different : ignoredState;
				}
			}
			else if (source.RelatedColumn != null || target.RelatedColumn != null)
			{
				// Only one side has a related column.
				states[1] = compareNames ? DifferencePropertyStates.Different : ignoredState;
			}
			bool ignoreComments = SytaTorUtils.GetOptionValue<bool>(this.options, "IgnoreCommentsOptions", false);
			// Culture-sensitive compare; two null comments are equal, and null against any text
			// differs.
			if (string.Compare(source.Comment, target.Comment) != 0)
			{
				states[3] = ignoreComments ? ignoredState : DifferencePropertyStates.Different;
			}

			return new PgSqlCheckConstraintDifference(source, target, states, this.options, this.NameConverter);
		}
	}
}
