using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.SytaTor.Compare.Cache
{
	/// <summary>
	/// How the comparison cache keeps one compared column: the serializer's type code, whether its
	/// values take a fixed slot, and the bytes they take.
	/// </summary>
	public class CacheColumnInfo
	{
		public int DataType { get; set; }

		public bool IsFixedSize { get; set; }

		public bool IsNullable { get; set; }

		/// <summary>The largest value in bytes; -1 for no limit.</summary>
		public int MaxSize { get; set; }

		/// <summary>The bytes the value's slot in a cached row takes.</summary>
		public int DataSize { get; set; }
	}

	/// <summary>
	/// Lays out the cached rows of a data comparison from the schema rows of the compared columns
	/// (the common row and the provider's row of each column, as a data reader's schema table has
	/// them). A provider lays out its own value types.
	/// </summary>
	public abstract class CacheBuilder
	{
		public abstract IDataSerializer Serializer { get; }

		/// <summary>Whether the column's value type is one of the provider's own.</summary>
		public virtual bool IsProviderType(DataRow schemaRow)
		{
			return false;
		}

		/// <summary>
		/// The cache columns of the compared columns, row by row of the two schema tables.
		/// </summary>
		public IList<CacheColumnInfo> CreateColumnsInfo(DataTable commonSchema, DataTable providerSpecificSchema)
		{
			var result = new List<CacheColumnInfo>();
			for (int i = 0; i < commonSchema.Rows.Count; i++)
				result.AddRange(CreateColumnsInfo(commonSchema.Rows[i], providerSpecificSchema.Rows[i]));
			return result;
		}

		/// <summary>
		/// A column of a common type: fixed-size types take the serializer's size; strings and byte
		/// arrays up to 8000 bytes take their size and 4 bytes of length, longer ones a 16-byte slot.
		/// </summary>
		protected virtual IList<CacheColumnInfo> CreateColumnsInfo(DataRow commonRow, DataRow providerSpecificRow)
		{
			var type = (Type)commonRow[SchemaTableColumn.DataType];
			var columnInfo = new CacheColumnInfo
			{
				DataType = Serializer.TypeToDataType(type),
				IsNullable = IsTrue(commonRow[SchemaTableColumn.AllowDBNull]) | IsTrue(providerSpecificRow[SchemaTableColumn.AllowDBNull]),
				IsFixedSize = true
			};
			int dataSize = Serializer.GetDataTypeSize(columnInfo.DataType);
			if (dataSize < 0)
			{
				int columnSize = commonRow[SchemaTableColumn.ColumnSize] is int size ? size : -1;
				columnInfo.IsFixedSize = columnSize >= 0 && columnSize < 8000;
				dataSize = columnInfo.IsFixedSize ? columnSize + 4 : 16;
				columnInfo.MaxSize = columnInfo.IsFixedSize ? dataSize : -1;
				columnInfo.DataSize = dataSize;
			}
			else
			{
				columnInfo.MaxSize = columnInfo.DataSize = dataSize;
			}
			return new List<CacheColumnInfo>(1) { columnInfo };
		}

		private static bool IsTrue(object value)
		{
			return value is bool flag && flag;
		}
	}

	/// <summary>
	/// The type codes of the comparison cache and the bytes a value of each fixed-size code takes
	/// (-1: its size comes from the column). Code 22 is text, 23 binary, 24 arrays, 25 any other
	/// value, kept as its text.
	/// </summary>
	public class DataSerializer : IDataSerializer
	{
		public const int Text = 22;
		public const int Binary = 23;
		public const int Array = 24;
		public const int Other = 25;

		private static readonly Dictionary<Type, int> codes = new Dictionary<Type, int>
		{
			{ typeof(bool), 1 }, { typeof(byte), 2 }, { typeof(sbyte), 3 }, { typeof(short), 4 }, { typeof(ushort), 5 },
			{ typeof(int), 6 }, { typeof(uint), 7 }, { typeof(long), 8 }, { typeof(ulong), 9 }, { typeof(float), 10 },
			{ typeof(double), 11 }, { typeof(decimal), 12 }, { typeof(DateTime), 13 }, { typeof(DateTimeOffset), 14 },
			{ typeof(TimeSpan), 15 }, { typeof(Guid), 16 }, { typeof(char), 17 },
			{ typeof(string), Text }, { typeof(char[]), Text }, { typeof(byte[]), Binary }, { typeof(System.Collections.BitArray), Binary }
		};

		private static readonly int[] sizes = { 0, 1, 1, 1, 2, 2, 4, 4, 8, 8, 4, 8, 16, 8, 16, 8, 16, 2 };

		public int TypeToDataType(Type type)
		{
			if (codes.TryGetValue(type, out int code))
				return code;
			if (type.IsArray || typeof(System.Array).IsAssignableFrom(type) || type.Name.EndsWith("Array", StringComparison.Ordinal))
				return Array;
			return Other;
		}

		public int GetDataTypeSize(int dataType)
		{
			return dataType > 0 && dataType < sizes.Length ? sizes[dataType] : -1;
		}
	}
}
