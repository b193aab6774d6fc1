/*
 * Compares a pair of PostgreSQL unique or primary keys into a six-slot state array through a
 * DifferenceStatesVisitor chain. The result is wrapped in a PgSqlUniqueKeyDifference. Primary keys
 * under the IgnorePrimaryKeys option return at once with every slot at its default value.
 * Otherwise the chain checks the name, the column list (through DifferenceUtils, optionally with
 * the comparison's column details), deferrability, key lengths and comment.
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
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
	internal class PgSqlUniqueKeyDifferenceCreator : PgSqlBaseDifferenceCreator
	{
		internal PgSqlUniqueKeyDifferenceCreator(IOptionGroup options)
			: base(options)
		{
		}

		public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
		{
			var source = (PgSqlUniqueKey)sourceObject;
			var target = (PgSqlUniqueKey)targetObject;
			if (target.IsPrimary && source.GetIgnoreOptionValue(this.options, "IgnorePrimaryKeys"))
			{
				return new PgSqlUniqueKeyDifference(source, target, new DifferencePropertyStates[6], this.options, this.NameConverter);
			}

			var columnDifferences = this.IfTrue<IList<IDbDifference>>(context.Difference.Details, targetObject.ServerInformation.IsPropertySupported("SupportsRenameColumn"));
			// With MappingIgnoreCase set, names differing only in case count as equal.
			var nameComparer = new NameComparer(this.NameConverter, this.options) { ValidateOptions = SytaTorUtils.GetOptionValue(this.options, "MappingIgnoreCase", false) ? ValidateOptions.IgnoreCase : ValidateOptions.None };

			DifferenceStatesVisitor<PgSqlUniqueKey> builder = this.StartVisiting<PgSqlUniqueKey>(sourceObject, targetObject, 6);
			builder = builder.Visit(0, (x, y) => nameComparer.AreNamesEqual(x.Name, y.Name),
				() => target.IsPrimary);
			builder = builder.Visit(1, 
				(x, y) => DifferenceUtils.AreIndexesEqualByColumns(
					x, 
					y, 
					((IDbColumnsContainer)x).Columns, 
					((IDbColumnsContainer)y).Columns, 
					columnDifferences, 
					base.NameConverter, 
					this.options));
			// Slot numbers are passed explicitly, so the order of the Visit calls does not decide
			// array positions.
			builder = builder.Visit(4, 
				(x, y) => PgSqlUniqueKeyDifferenceCreator.CompareKeyLengths(x, y));
			builder = builder.Visit(2, x => x.Deferrable);
			builder = builder.Visit(3, x => x.Deferred);
			builder = builder.Visit(5, x => x.Comment, () => target.IsPrimary);

			return builder.Create(
				(x, y, properties) => new PgSqlUniqueKeyDifference(x, y, properties, options, NameConverter));
		}

		/// <summary>
		/// True when both maps have the same count and every key of a maps to the same value in b;
		/// equal counts make this a same-key-set test. Example: {c1:10} against {c2:10} gives
		/// false, and two empty maps give true.
		/// </summary>
		internal static bool CompareKeyLengths(PgSqlUniqueKey a, PgSqlUniqueKey b)
		{
			if (a.KeyLengths.Count != b.KeyLengths.Count) return false;
			foreach (string key in a.KeyLengths.Keys)
			{
				if (!b.KeyLengths.ContainsKey(key) || a.KeyLengths[key] != b.KeyLengths[key])
				{
					return false;
				}
			}
			return true;
		}
	}
}
