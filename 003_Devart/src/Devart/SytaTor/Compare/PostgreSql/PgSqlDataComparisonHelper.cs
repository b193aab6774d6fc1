/*
 * Shapes the SQL that reads PostgreSQL rows for data comparison. Column expressions are rewritten
 * by type category. Floats are rounded when RoundFloatTypes is on, strings are trimmed per the
 * space options, and PostGIS values are rendered as EWKT text. On the source side, columns whose
 * type differs from the target's are cast to the target type. Extra columns compare large values
 * by length and order intervals by their epoch seconds. GenerateSelect switches the generator's
 * UseFromOnly flag only for the duration of the base select.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.SytaTor.DbObjectControllers.PostgreSql;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Utils;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql
{
	internal class PgSqlDataComparisonHelper : DataComparisonHelper
	{
		private static readonly string StringLengthFunction = "LENGTH";
		private static readonly string ByteArrayLengthFunction = "OCTET_LENGTH";
		private readonly IDataTypeHelper _dataTypeHelper;
		private static readonly string RoundFunc = "ROUND({0}, {1})";

		/// <summary>
		/// {2} is the column's own type from GetTypeName. The real variant goes through double
		/// precision before numeric.
		/// </summary>
		private static readonly string CastRoundAsRealFunc = "CAST(ROUND(CAST(CAST({0} AS double precision) AS NUMERIC), {1}) AS {2} )";
		private static readonly string CastRoundFunc = "CAST(ROUND(CAST({0} AS NUMERIC), {1}) AS {2} )";
		/// <summary>
		/// The trim templates strip only spaces and tabs (CHR(32) and CHR(9)). BTRIM strips both
		/// ends.
		/// </summary>
		private static readonly string LTrimFunc = "LTRIM({0}, CHR(32) || CHR(9))";
		private static readonly string RTrimFunc = "RTRIM({0}, CHR(32) || CHR(9))";
		private static readonly string BTrimFunc = "BTRIM({0}, CHR(32) || CHR(9))";
		private static readonly string ToTextFunc = "ST_AsEWKT({0})";

		private static readonly string CastAsTypeColumn = "CAST({0} AS {1})";
		private static readonly string EscapeTypeArray = "ENCODE({0}, 'escape')";
		/// <summary>
		/// {0} is the column name and {1} is the rounded expression. The strings Infinity and
		/// -Infinity pass through unrounded, and the result keeps the column's name as its alias.
		/// </summary>
		private static readonly string TextWhenComparing = " CASE WHEN {0} IN ('Infinity','-Infinity')\r\n  THEN {0}\r\n  ELSE {1} END AS {0}";
		private static readonly string ExtractFromInterval = "EXTRACT(EPOCH FROM {0})";

		/// <summary>
		/// Key into the data type model's properties, read in SetColumnExpresion to choose the type
		/// name.
		/// </summary>
		private const byte IsMySqlProperty = 20;

		public PgSqlDataComparisonHelper(IIocContainer container)
			: base(container)
		{
			_dataTypeHelper = Shell.IocContainerExtentions.Resolve<IDataTypeHelper>(container, Array.Empty<object>());
		}

		/// <summary>
		/// FROM ONLY is used unless the side's server reports IsAmazonRedshift or the side is a
		/// custom query. The generator's earlier setting is restored after the base call.
		/// </summary>
		public override string GenerateSelect(DataComparisonObject comparison, IDataConnectionSupport server, bool isSourceServer, IOptionGroup options, out bool[] columnIsMyType)
		{
			var generator = (PgSqlDmlGenerator)DmlGenerator;
			var useFromOnly = generator.UseFromOnly;
			var dbTable = isSourceServer ? comparison.Source : comparison.Target;
			generator.UseFromOnly = !(bool)dbTable.ServerInformation.GetProperty("IsAmazonRedshift") && dbTable.ObjectType != "CustomQuery";

			var result = base.GenerateSelect(comparison, server, isSourceServer, options, out columnIsMyType);

			generator.UseFromOnly = useFromOnly;
			return result;
		}

		/// <summary>
		/// Three cursors walk the lists: i over result, j over CompareColumns and k over
		/// isMyTypeFlags. A non-selectable entry advances only i, and a flagged entry advances i
		/// and k. Example: result [a, b(unselectable), c] gives the pairs a:(j0,k0) and c:(j1,k1).
		/// </summary>
		public override List<DmlColumnInfo> CreateDmlColumns(bool isSource, DataComparisonObject comparison, IOptionGroup options, out bool[] isMyTypeFlags)
		{
			var result = base.CreateDmlColumns(isSource, comparison, options, out isMyTypeFlags);

			for (int i = 0, j = 0, k = 0; i < result.Count; i++, j++, k++)
			{
				var column = result[i];

				if (!column.IsSelectable)
				{
					j--;
					k--;

					continue;
				}

				if (isMyTypeFlags[k])
				{
					j--;
					continue;
				}

				// Positions below the key column count count as key columns. They skip rounding
				// and trimming but still get the PostGIS format.
				var keyColumnAdded = i < comparison.KeyColumns.Count;
				if (!column.IsArray())
				{
					var tc = _dataTypeHelper.GetCategories(column.ColumnType);
					if (tc != null)
					{
						if (!keyColumnAdded)
							SetColumnLength(options, column, tc);

						SetDifferentFormat(column, tc);
					}
				}

				// Only on the source side, and only when source and target types differ, is the
				// value cast to the target type. A bytea value bound for a non-array character
				// type is first encoded as escape text.
				if (ColumnIsSelectCompare(isSource, comparison.CompareColumns[j]))
				{

					var dataType = comparison.CompareColumns[j].Target.DataType;
					var categories = _dataTypeHelper.GetCategories(dataType.Name);
					if (String.Equals(column.ColumnType, "bytea", StringComparison.OrdinalIgnoreCase)
						&& dataType.Model.Dimension == 0
						&& categories != null && categories.Contains("CharacterTypes"))
					{
						SetFormatArrayType(column, dataType);
					}

					SetColumnExpresion(options, column, dataType, categories, comparison.Target.ServerInformation, keyColumnAdded);
				}
			}

			return result;
		}

		/// <summary>
		/// Wraps the expression, or the bare column name, in CAST(... AS type). The type is the
		/// bare target name when the model's IsMySqlProperty flag is set, and the full type string
		/// otherwise. Non-array targets with categories then get the rounding, trim and PostGIS
		/// rules applied to the cast. This uses a temporary DmlColumnInfo whose name is that cast,
		/// and its result is kept only when one was produced.
		/// </summary>
		private void SetColumnExpresion(IOptionGroup options, DmlColumnInfo column, IDbColumnType dataType, IEnumerable<string> categories, IServerInformation targetServerInformation, bool keyColumn)
		{
			var typeName = dataType.Model.Properties.GetProperty<bool>(IsMySqlProperty) ? dataType.Name : dataType.GetTypeString();

			column.Expression = string.IsNullOrEmpty(column.Expression) ? string.Format(CastAsTypeColumn, column.ColumnName, typeName) : string.Format(CastAsTypeColumn, column.Expression, typeName);

			if (categories == null || dataType.Model.Dimension > 0)
				return;

			var info = new DmlColumnInfo { ColumnName = column.Expression, ColumnType = column.ConvertType, ConvertType = column.ConvertType };
			if (!keyColumn)
				SetColumnLength(options, info, categories);

			SetDifferentFormat(info, categories);

			if (!string.IsNullOrEmpty(info.Expression))
				column.Expression = info.Expression;
		}

		/// <summary>
		/// A blob-like column gets an extra selectable length column. Otherwise a non-array
		/// interval that is orderable hands ordering to a hidden EXTRACT(EPOCH) column, while
		/// staying selected itself.
		/// </summary>
		protected override void AddAdditionalColumnInfo(IList<DmlColumnInfo> result, bool isSource, ColumnComparisonObject col, DmlColumnInfo info)
		{
			var sourceColumn = isSource ? col.Source : col.Target;
			var sourcePgSqlColumnType = (PgSqlColumnType)sourceColumn.DataType;
			var targetPgSqlColumnType = (PgSqlColumnType)(isSource ? col.Target.DataType : col.Source.DataType);
			if (SourceColumnIsBytea(info, sourcePgSqlColumnType, targetPgSqlColumnType))
			{
				result.Add(new DmlColumnInfo
				{
					IsSelectable = true,
					Expression = CreateLengthColumnInfo(sourceColumn, info)
				});
			}
			else
			{
				if (sourcePgSqlColumnType.IsInterval && sourcePgSqlColumnType.Dimension == 0 && info.IsOrderable)
				{
					info.IsOrderable = false;
					result.Add(new DmlColumnInfo
					{
						IsSelectable = false,
						IsOrderable = true,
						ColumnName = string.Format(ExtractFromInterval, info.ColumnName)
					});
				}
			}
		}

		/// <summary>
		/// Arrays and xml are cast to varchar first. Binary and bit string categories use
		/// OCTET_LENGTH, and others use LENGTH. Example: a column doc of type xml in neither
		/// category gives LENGTH(CAST(doc AS varchar)).
		/// </summary>
		private string CreateLengthColumnInfo(IDbColumn column, DmlColumnInfo info)
		{
			var convertType = PgSqlDataTypeHelper.ClearDimensions(info.ConvertType);
			var pgSqlColumnType = (PgSqlColumnType)column.DataType;
			var columnName = pgSqlColumnType.Dimension > 0 || pgSqlColumnType.IsXml || convertType == "xml" ? string.Format(CastAsTypeColumn, info.ColumnName, "varchar") : info.ColumnName;

			var categories = _dataTypeHelper.GetCategories(info.ConvertType);
			var funct = (categories != null && (categories.Contains("BinaryCategory") || categories.Contains("BitString"))) ? ByteArrayLengthFunction : StringLengthFunction;

			return String.Format(CultureInfo.InvariantCulture, "{0}({1})", funct, columnName);
		}

		/// <summary>
		/// A blob source normally counts as bytea. When the read type is the target's and not the
		/// source's, the target's IsBlob decides.
		/// </summary>
		private static bool SourceColumnIsBytea(DmlColumnInfo info, PgSqlColumnType sourceDataType, PgSqlColumnType targetDataType)
		{
			var isBlob = sourceDataType.IsBlob;
			if (isBlob && (sourceDataType.Name != info.ConvertType && targetDataType.Name == info.ConvertType))
				return targetDataType.IsBlob;

			return isBlob;
		}

		/// <summary>
		/// Compares by model equality when the source model implements
		/// IEquatable&lt;IDataTypeModel&gt; and the target has a model, otherwise by
		/// DbColumnType.IsEqual. The target side always returns false.
		/// </summary>
		private static bool ColumnIsSelectCompare(bool isSource, ColumnComparisonObject column)
		{
			if (isSource)
			{
				var source = column.Source.DataType;
				var target = column.Target.DataType;
				if (source.Model is IEquatable<IDataTypeModel> model && target.Model != null)
					return !model.Equals(target.Model);

				return !((DbColumnType)source).IsEqual((DbColumnType)target);
			}

			return false;
		}

		/// <summary>
		/// Float columns with rounding on get rounded and nothing else. Non-key character columns
		/// get a trim expression, which is null, clearing any expression, when neither space option
		/// is on.
		/// </summary>
		private void SetColumnLength(IOptionGroup options, DmlColumnInfo colInfo, IEnumerable<string> valueType)
		{
			if (valueType.Contains("FloatCategory") && options.IsOptionSupported("RoundFloatTypes") && options.GetValue<bool>("RoundFloatTypes"))
			{
				colInfo.Expression = RoundFloat(options, colInfo);

				return;
			}

			if (!colInfo.IsKey && valueType.Contains("CharacterTypes"))
				colInfo.Expression = StringFunctionExpression(options, colInfo);
		}

		/// <summary>
		/// Builds from the column name, so it replaces any earlier expression.
		/// </summary>
		private void SetDifferentFormat(DmlColumnInfo colInfo, IEnumerable<string> typeName)
		{
			if (typeName.Contains("PostGIS"))
			{
				colInfo.Expression = String.Format(CultureInfo.InvariantCulture, ToTextFunc, colInfo.ColumnName);
			}
		}

		private static void SetFormatArrayType(DmlColumnInfo colInfo, IDbColumnType dataType)
		{
			colInfo.Expression = string.IsNullOrEmpty(colInfo.Expression) ?
				string.Format(EscapeTypeArray, colInfo.ColumnName, dataType.GetTypeString()) :
				string.Format(EscapeTypeArray, colInfo.Expression, dataType.GetTypeString());
		}

		/// <summary>
		/// Example: both options on gives BTRIM(name, CHR(32) || CHR(9)). Only leading gives LTRIM,
		/// and only trailing gives RTRIM.
		/// </summary>
		private static string StringFunctionExpression(IOptionGroup options, DmlColumnInfo colInfo)
		{
			var ignoreLeadingSpaces = options.IsOptionSupported("IgnoreLeadingSpaces") && options.GetValue<bool>("IgnoreLeadingSpaces");
			var ignoreTrailingSpaces = options.IsOptionSupported("IgnoreTrailingSpaces") && options.GetValue<bool>("IgnoreTrailingSpaces");
			return ignoreLeadingSpaces ?
				ignoreTrailingSpaces ? 
				String.Format(CultureInfo.InvariantCulture, BTrimFunc, colInfo.ColumnName) :
				String.Format(CultureInfo.InvariantCulture, LTrimFunc, colInfo.ColumnName) :
				ignoreTrailingSpaces ? 
				String.Format(CultureInfo.InvariantCulture, RTrimFunc, colInfo.ColumnName) : 
					null;
		}

		/// <summary>
		/// A negative digit count becomes 0. A numeric column read as numeric is rounded in place,
		/// e.g. ROUND(x, 2). Others are cast to numeric, rounded and cast back. Example: a double
		/// precision x with 3 digits gives CASE WHEN x IN ('Infinity','-Infinity') THEN x ELSE
		/// CAST(ROUND(CAST(x AS NUMERIC), 3) AS double precision ) END AS x.
		/// </summary>
		private string RoundFloat(IOptionGroup options, DmlColumnInfo column)
		{
			var decimals = options.GetValue<int>("RoundFloatTypesUpTo");
			if (decimals < 0)
				decimals = 0;

			if (string.Equals(column.ColumnType, column.ConvertType, StringComparison.OrdinalIgnoreCase)
				&& string.Equals(column.ColumnType, "numeric", StringComparison.OrdinalIgnoreCase))
				return string.Format(CultureInfo.InvariantCulture, RoundFunc, column.ColumnName, decimals);

			
			var rount = string.Equals(column.ColumnType, "real", StringComparison.OrdinalIgnoreCase)
				? string.Format(CultureInfo.InvariantCulture, CastRoundAsRealFunc, column.ColumnName, decimals, this.GetTypeName(column))
				: string.Format(CultureInfo.InvariantCulture, CastRoundFunc, column.ColumnName, decimals, this.GetTypeName(column));
			if (string.Equals(column.ColumnType, "real", StringComparison.OrdinalIgnoreCase)
				|| string.Equals(column.ColumnType, "double precision", StringComparison.OrdinalIgnoreCase))
			{
				rount = String.Format(CultureInfo.InvariantCulture, TextWhenComparing, column.ColumnName, rount);
			}

			return rount;
		}

		/// <summary>
		/// Numeric with a non-zero precision or scale gets both appended: precision 10 and scale 2
		/// give numeric(10,2). Any other type name is returned unchanged.
		/// </summary>
		private string GetTypeName(DmlColumnInfo column)
		{
			var isNumericDataType = String.Equals(column.ColumnType, "numeric", StringComparison.OrdinalIgnoreCase) &&
				(column.ColumnPrecision.GetValueOrDefault() != 0 || column.ColumnScale.GetValueOrDefault() != 0);

			if (isNumericDataType)
			{
				var builder = new StringBuilder();
				builder.Append(column.ColumnType);
				builder.Append('(').Append(column.ColumnPrecision);
				builder.Append(',').Append(column.ColumnScale).Append(')');

				return builder.ToString();
			}

			return column.ColumnType;
		}
	}
}
