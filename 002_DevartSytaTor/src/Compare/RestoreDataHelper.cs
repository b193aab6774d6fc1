using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// How the value of a column converts to the type of the column that replaces it.
	/// </summary>
	public enum ConversionFlags
	{
		/// <summary>The values convert as they are.</summary>
		Compatible,
		/// <summary>The new type holds less (a shorter string, a smaller number): values may be cut.</summary>
		GreaterFields,
		/// <summary>The new type has less precision or scale: values may be rounded.</summary>
		DecimalField,
		/// <summary>The values do not convert.</summary>
		Incompatible
	}

	/// <summary>
	/// Keeps the data of a table the synchronization has to rebuild: which columns of the old
	/// table carry their values into the new one, and the statement that copies them. The
	/// provider adds its actions and warnings.
	/// </summary>
	public abstract class RestoreDataHelper
	{
		protected RestoreDataHelper(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		/// <summary>The actions that rebuild the table keeping its data; none by default.</summary>
		public virtual List<ScriptAction> GetRestoreDataActions(IDbDifference diff, IList<ScriptAction> createActions, IList<ScriptAction> removeDependenciesActions, IOptionGroup options, ISchemaSyncContext context)
		{
			return new List<ScriptAction>();
		}

		/// <summary>Adds the warning the rebuild of the object needs; true when one was added.</summary>
		public virtual bool AddTableRebuildWarning<G>(Difference<G> difference, bool isIdentity, IList<WarningInfo> warnings) where G : IDbObject
		{
			return false;
		}

		/// <summary>True when the column of the difference generates its values.</summary>
		public virtual bool IsColumnIdentity<T>(T difference)
		{
			return false;
		}

		/// <summary>True when the values of the old column cannot be copied into the new one.</summary>
		public virtual bool SkipColumn(DbColumn fromColumn, DbColumn toColumn, out ConversionFlags flags)
		{
			flags = ConversionFlags.Compatible;
			return false;
		}

		/// <summary>
		/// The columns that carry data from the old table (the difference's target) into the new
		/// one (its source): every column of the new table that is not added and whose old column
		/// (by name, or its old name when renamed) is not dropped and converts. Key: the old
		/// columns, read; value: the new columns, written. With warnIdentity a column that
		/// generates its values gets the rebuild warning.
		/// </summary>
		protected KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>> GetRestoreColumns<TTable, TColumn>(IList<WarningInfo> warnings, Difference<TTable> difference, IDictionary<TColumn, TColumn> renamedColumns, IList<TColumn> addedColumns, IList<TColumn> droppedColumns, bool warnIdentity)
			where TTable : DbTable
			where TColumn : DbColumn
		{
			var read = new List<DmlColumnInfo>();
			var written = new List<DmlColumnInfo>();
			TTable newTable = difference.Source;
			TTable oldTable = difference.Target;
			foreach (TColumn column in newTable.Columns.OfType<TColumn>())
			{
				if (addedColumns != null && addedColumns.Contains(column))
					continue;
				TColumn oldColumn = null;
				if (renamedColumns != null)
					renamedColumns.TryGetValue(column, out oldColumn);
				if (oldColumn == null)
					oldColumn = oldTable.Columns.OfType<TColumn>().FirstOrDefault(c => string.Equals(c.Name, column.Name, StringComparison.Ordinal));
				if (oldColumn == null || (droppedColumns != null && droppedColumns.Contains(oldColumn)))
					continue;
				if (SkipColumn(oldColumn, column, out ConversionFlags flags))
				{
					warnings.Add(new WarningInfo(ErrorCategory.Warning, CompareSR.SchemaCompareWarning_PossibleDataLoss,
						string.Format(CompareSR.SchemaCompareWarning_PossibleDataLossDescription, column.Name), null, column.Name));
					continue;
				}
				read.Add(new DmlColumnInfo { ColumnName = QuoteName(oldColumn.Name), ColumnType = oldColumn.DataType?.Name, ConvertType = column.DataType?.Name });
				written.Add(new DmlColumnInfo { ColumnName = QuoteName(column.Name), ColumnType = column.DataType?.Name, ConvertType = column.DataType?.Name });
			}
			if (warnIdentity)
			{
				// The warning names the column of a column difference.
				foreach (IDbDifference detail in difference.Details)
				{
					var columnDifference = detail as Difference<TColumn>;
					if (columnDifference != null)
						AddTableRebuildWarning(columnDifference, IsColumnIdentity(detail), warnings);
				}
			}
			return new KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>>(read, written);
		}

		/// <summary>
		/// INSERT INTO the new table of the carried columns, SELECT from the old table; an old
		/// column whose type differs is cast to the new type.
		/// </summary>
		public virtual string GetRestoreDataScript(DbTable dataSourceTable, DbTable dataTargetTable, bool dropSourceTable, KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>> columnInfoList, IOptionGroup options, IServerInformation serverInformation)
		{
			var text = new StringBuilder();
			text.Append("INSERT INTO ").Append(TableName(dataTargetTable)).Append(" (");
			text.Append(string.Join(", ", columnInfoList.Value.Select(c => c.ColumnName)));
			text.AppendLine(")");
			text.Append("SELECT ");
			text.Append(string.Join(", ", columnInfoList.Key.Select(c => !string.IsNullOrEmpty(c.Expression)
				? c.Expression
				: string.IsNullOrEmpty(c.ConvertType) || string.Equals(c.ColumnType, c.ConvertType, StringComparison.OrdinalIgnoreCase)
					? c.ColumnName
					: "CAST(" + c.ColumnName + " AS " + c.ConvertType + ")")));
			text.Append(" FROM ").Append(TableName(dataSourceTable));
			return text.ToString();
		}

		private ISchemaObjectNameConverter NameConverter
		{
			get
			{
				IIocContainer container = ServiceManager.GetContainer(ProviderId);
				return container.IsRegistered(typeof(ISchemaObjectNameConverter), null) ? container.Resolve<ISchemaObjectNameConverter>() : null;
			}
		}

		private string QuoteName(string name)
		{
			ISchemaObjectNameConverter converter = NameConverter;
			return converter == null ? name : converter.Quote(name, QuoteKind.Identifier);
		}

		private string TableName(DbTable table)
		{
			return string.IsNullOrEmpty(table.SchemaName) ? QuoteName(table.Name) : QuoteName(table.SchemaName) + "." + QuoteName(table.Name);
		}
	}
}
