using System;
using System.Globalization;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// What can happen to the values of a column when they go into another column.
	/// </summary>
	public struct ColumnWarningTypes
	{
		/// <summary>Values may be cut (a shorter string or a smaller number).</summary>
		public const int Truncation = 1;
		/// <summary>Values may be rounded (less precision or scale).</summary>
		public const int PrecisionLoss = 2;
		/// <summary>The types do not convert.</summary>
		public const int Incompatible = 4;
		/// <summary>A nullable column goes into a NOT NULL column.</summary>
		public const int NullToNotNull = 64;

		public ColumnWarningTypes(int value)
		{
			Value = value;
		}

		public int Value { get; }

		public bool Has(int flag)
		{
			return (Value & flag) == flag;
		}
	}

	/// <summary>
	/// Whether the values of a column convert to the type of another, and the warnings of the
	/// synchronization about it. The provider knows its types better.
	/// </summary>
	public class TypesCompatibility
	{
		public static string GetWarningName(ColumnWarningTypes type)
		{
			if (type.Has(ColumnWarningTypes.NullToNotNull))
				return CompareSR.DataCompareWarning_NullToNotNull;
			if (type.Has(ColumnWarningTypes.Incompatible))
				return CompareSR.DataCompareWarning_Incompatible;
			if (type.Has(ColumnWarningTypes.Truncation))
				return CompareSR.DataCompareWarning_Truncation;
			return CompareSR.DataCompareWarning_PrecisionLoss;
		}

		public static string GetWarningDescription(ColumnWarningTypes type, IDbColumn source, IDbColumn target)
		{
			string format = type.Has(ColumnWarningTypes.NullToNotNull)
				? CompareSR.DataCompareWarning_NullToNotNullDescription
				: CompareSR.DataCompareWarning_ConversionDescription;
			return string.Format(CultureInfo.CurrentCulture, format, source.Name, source.DataType?.Name, target.Name, target.DataType?.Name);
		}

		/// <summary>
		/// Compatible for the same type; GreaterFields when the new type is shorter or holds
		/// smaller numbers; DecimalField when it has less precision or scale; Incompatible between
		/// kinds that do not convert (text, numbers, dates, binary).
		/// </summary>
		public virtual ConversionFlags IsTypesCompatible(DbColumn fromColumn, DbColumn toColumn)
		{
			DbColumnType from = fromColumn.DataType;
			DbColumnType to = toColumn.DataType;
			if (from == null || to == null)
				return ConversionFlags.Compatible;
			if (string.Equals(from.Name, to.Name, StringComparison.OrdinalIgnoreCase))
			{
				if (to.Length.HasValue && from.Length.GetValueOrDefault(int.MaxValue) > to.Length.Value)
					return ConversionFlags.GreaterFields;
				if (to.Precision.HasValue && (from.Precision.GetValueOrDefault() > to.Precision.Value || from.Scale.GetValueOrDefault() > to.Scale.GetValueOrDefault()))
					return ConversionFlags.DecimalField;
				return ConversionFlags.Compatible;
			}
			if (Kind(from) != Kind(to))
				return to.IsString || to.IsText ? ConversionFlags.Compatible : ConversionFlags.Incompatible;
			if ((to.IsString || to.IsText) && to.Length.HasValue && from.Length.GetValueOrDefault(int.MaxValue) > to.Length.Value)
				return ConversionFlags.GreaterFields;
			if (from.IsFloat && to.IsInteger)
				return ConversionFlags.DecimalField;
			if (from.IsInteger && to.IsInteger && from.DefaultLength > to.DefaultLength && to.DefaultLength > 0)
				return ConversionFlags.GreaterFields;
			return ConversionFlags.Compatible;
		}

		private static int Kind(DbColumnType type)
		{
			if (type.IsString || type.IsText)
				return 1;
			if (type.IsInteger || type.IsFloat)
				return 2;
			if (type.IsDateTime || type.IsDateTimeOffset)
				return 3;
			if (type.IsBinary || type.IsBlob)
				return 4;
			if (type.IsLogical)
				return 5;
			return 0;
		}
	}
}
