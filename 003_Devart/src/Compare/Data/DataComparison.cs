using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// One row of a compared table: its state and the values read from each side (null on a side
	/// that lacks it), in the order of <see cref="DataComparisonObject.CompareColumns"/>.
	/// </summary>
	public class DataRowDifference
	{
		public DataRowDifference(ComparisonState state, object[] sourceValues, object[] targetValues)
		{
			State = state;
			SourceValues = sourceValues;
			TargetValues = targetValues;
		}

		public ComparisonState State { get; }

		public object[] SourceValues { get; }

		public object[] TargetValues { get; }
	}

	/// <summary>
	/// A data comparison: reads the paired tables of both sides and matches their rows on the key
	/// columns. A row only the source has is SourceOnly, one only the target has TargetOnly, and a
	/// row whose compared values differ is Different.
	/// </summary>
	public class DataComparison : DatabaseComparison
	{
		private DataComparisonHelper helper;
		private readonly Dictionary<DataComparisonObject, List<DataRowDifference>> rows = new Dictionary<DataComparisonObject, List<DataRowDifference>>();

		public DataComparison(IIocContainer container) : base(container)
		{
		}

		public override string ComparisonOptionsId => "DataComparison";

		protected override string SyncOptionsId => "DataSynchronization";

		/// <summary>The paired tables; the comparison reads the included ones.</summary>
		public IList<DataComparisonObject> ComparisonObjects { get; } = new List<DataComparisonObject>();

		/// <summary>The provider's helper when it registers one.</summary>
		public DataComparisonHelper Helper
		{
			get
			{
				if (helper == null)
					helper = Container != null && Container.IsRegistered(typeof(DataComparisonHelper), null)
						? Container.Resolve<DataComparisonHelper>()
						: new DefaultDataComparisonHelper(Container);
				return helper;
			}
			set { helper = value; }
		}

		/// <summary>The rows of the table that are not equal.</summary>
		public IList<DataRowDifference> GetDifferentRows(DataComparisonObject comparisonObject)
		{
			return rows.TryGetValue(comparisonObject, out List<DataRowDifference> list) ? list : new List<DataRowDifference>();
		}

		public void Compare()
		{
			Run(() =>
			{
				rows.Clear();
				foreach (DataComparisonObject comparisonObject in ComparisonObjects.Where(o => o.Included))
				{
					CancellationToken.ThrowIfCancellationRequested();
					try
					{
						CompareObject(comparisonObject);
					}
					catch (Exception e) when (!(e is OperationCanceledException))
					{
						OnError(new ComparisonErrorEventArgs(false, e.Message, ErrorAction.Abort, e, false));
					}
				}
			});
		}

		private void CompareObject(DataComparisonObject comparisonObject)
		{
			int keyCount = comparisonObject.KeyColumns.Count;
			List<object[]> sourceRows = Read(comparisonObject, true);
			List<object[]> targetRows = Read(comparisonObject, false);
			var targetByKey = new Dictionary<string, object[]>(StringComparer.Ordinal);
			foreach (object[] row in targetRows)
				targetByKey[KeyText(row, keyCount)] = row;

			var differences = new List<DataRowDifference>();
			long equal = 0, different = 0, sourceOnly = 0;
			foreach (object[] sourceRow in sourceRows)
			{
				string key = KeyText(sourceRow, keyCount);
				if (!targetByKey.TryGetValue(key, out object[] targetRow))
				{
					sourceOnly++;
					differences.Add(new DataRowDifference(ComparisonState.SourceOnly, sourceRow, null));
					continue;
				}
				targetByKey.Remove(key);
				if (RowsEqual(sourceRow, targetRow, keyCount))
				{
					equal++;
					continue;
				}
				different++;
				differences.Add(new DataRowDifference(ComparisonState.Different, sourceRow, targetRow));
			}
			foreach (object[] targetRow in targetByKey.Values)
				differences.Add(new DataRowDifference(ComparisonState.TargetOnly, null, targetRow));

			comparisonObject.EqualRecords = equal;
			comparisonObject.DifferentRecords = different;
			comparisonObject.SourceOnlyRecords = sourceOnly;
			comparisonObject.TargetOnlyRecords = targetByKey.Count;
			comparisonObject.State = differences.Count == 0 ? ComparisonState.Equal : ComparisonState.Different;
			rows[comparisonObject] = differences;
		}

		/// <summary>
		/// The rows of one side: the compared columns only (columns the helper adds are compared
		/// through the column they belong to).
		/// </summary>
		private List<object[]> Read(DataComparisonObject comparisonObject, bool isSource)
		{
			var provider = (isSource ? SourceProvider : TargetProvider) as DatabaseMetadataProvider
				?? throw new InvalidOperationException("The data of a side can only be read from a database.");
			IDataConnectionSupport connection = provider.ConnectionSupport;
			if (!connection.IsOpen)
				connection.Open();
			string sql = Helper.GenerateSelect(comparisonObject, connection, isSource, Options, out bool[] added);
			var result = new List<object[]>();
			// The provider's commands run on a connection locked for them.
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext(connection.Database));
			try
			{
				using (IDbCommandExtension command = connection.CreateCommand(sql))
				{
					command.Connection = locked;
					using (IDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							CancellationToken.ThrowIfCancellationRequested();
							var values = new object[comparisonObject.CompareColumns.Count];
							for (int field = 0, column = 0; field < reader.FieldCount && column < values.Length; field++)
							{
								if (field < added.Length && added[field])
									continue;
								object value = reader.GetValue(field);
								values[column++] = value is DBNull ? null : value;
							}
							result.Add(values);
						}
					}
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
			return result;
		}

		private bool RowsEqual(object[] sourceRow, object[] targetRow, int keyCount)
		{
			for (int i = keyCount; i < sourceRow.Length; i++)
			{
				if (!ValuesEqual(sourceRow[i], targetRow[i]))
					return false;
			}
			return true;
		}

		/// <summary>
		/// Values are equal when both are NULL or they are equal as values; text follows the
		/// options IgnoreCase and IsEmptyStringEqualsNull.
		/// </summary>
		protected virtual bool ValuesEqual(object source, object target)
		{
			if (GetOption("IsEmptyStringEqualsNull"))
			{
				if (source is string s && s.Length == 0)
					source = null;
				if (target is string t && t.Length == 0)
					target = null;
			}
			if (source == null || target == null)
				return source == null && target == null;
			if (source is string sourceText && target is string targetText)
				return string.Equals(sourceText, targetText, GetOption("IgnoreCase") ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
			if (source is byte[] sourceBytes && target is byte[] targetBytes)
				return sourceBytes.SequenceEqual(targetBytes);
			if (source is Array sourceArray && target is Array targetArray)
				return sourceArray.Length == targetArray.Length && sourceArray.Cast<object>().Zip(targetArray.Cast<object>(), ValuesEqual).All(e => e);
			if (IsNumber(source) && IsNumber(target))
				return Convert.ToDecimal(source, CultureInfo.InvariantCulture) == Convert.ToDecimal(target, CultureInfo.InvariantCulture);
			return source.Equals(target);
		}

		private bool GetOption(string name)
		{
			return Options != null && Options.IsOptionSupported(name) && Options.GetValue<bool>(name);
		}

		private static bool IsNumber(object value)
		{
			return value is int || value is long || value is short || value is decimal || value is byte;
		}

		private static string KeyText(object[] row, int keyCount)
		{
			// Numbers of the same value are the same key whatever their scale (numeric 1.5 and 1.50).
			return string.Join("\u0001", row.Take(keyCount).Select(v => v == null ? "\u0000" : v is decimal d ? d.ToString("G29", CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture)));
		}

		private sealed class DefaultDataComparisonHelper : DataComparisonHelper
		{
			public DefaultDataComparisonHelper(IIocContainer container) : base(container)
			{
			}
		}
	}
}
