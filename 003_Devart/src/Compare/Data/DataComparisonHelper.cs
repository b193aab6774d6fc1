using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Builds the SELECT a data comparison reads each side with: the compared columns (the key
	/// columns first, ordered by), each read as the type it is compared as; the provider changes
	/// how single columns are read.
	/// </summary>
	public abstract class DataComparisonHelper
	{
		private IDmlGenerator dmlGenerator;

		protected DataComparisonHelper(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>The provider's DML generator when it registers one.</summary>
		public IDmlGenerator DmlGenerator
		{
			get
			{
				if (dmlGenerator == null)
					dmlGenerator = Container != null && Container.IsRegistered(typeof(IDmlGenerator), null)
						? Container.Resolve<IDmlGenerator>()
						: new DmlGenerator();
				return dmlGenerator;
			}
		}

		/// <summary>
		/// The SELECT of one side, with that side's row filter. columnIsMyType has one flag per
		/// column read: true for a column the helper added that is not a compared column.
		/// </summary>
		public virtual string GenerateSelect(DataComparisonObject comparison, IDataConnectionSupport server, bool isSourceServer, IOptionGroup options, out bool[] columnIsMyType)
		{
			List<DmlColumnInfo> columns = CreateDmlColumns(isSourceServer, comparison, options, out columnIsMyType);
			IDbTable table = isSourceServer ? comparison.Source : comparison.Target;
			string tableName = comparison.GetObjectFullName(GetFullNamePurpose.Script, table, options, table.ServerInformation);
			return DmlGenerator.GenerateSelect(tableName, columns, isSourceServer ? comparison.SourceFilter : comparison.TargetFilter);
		}

		/// <summary>
		/// One column per compared column (the first <see cref="DataComparisonObject.KeyColumns"/>
		/// count are the key columns, ordered by) and whatever <see cref="AddAdditionalColumnInfo"/>
		/// adds after each.
		/// </summary>
		public virtual List<DmlColumnInfo> CreateDmlColumns(bool isSource, DataComparisonObject comparison, IOptionGroup options, out bool[] isMyTypeFlags)
		{
			var result = new List<DmlColumnInfo>();
			var flags = new List<bool>();
			for (int i = 0; i < comparison.CompareColumns.Count; i++)
			{
				ColumnComparisonObject column = comparison.CompareColumns[i];
				IDbColumn own = isSource ? column.Source : column.Target;
				IDbColumn other = isSource ? column.Target : column.Source;
				bool isKey = i < comparison.KeyColumns.Count;
				var info = new DmlColumnInfo
				{
					ColumnName = QuoteName(own.Name),
					ColumnType = own.DataType?.Name,
					ConvertType = other?.DataType?.Name ?? own.DataType?.Name,
					ColumnPrecision = own.DataType?.Precision,
					ColumnScale = own.DataType?.Scale,
					IsKey = isKey,
					IsOrderable = isKey,
					IsSelectable = true
				};
				result.Add(info);
				flags.Add(false);
				int count = result.Count;
				AddAdditionalColumnInfo(result, isSource, column, info);
				for (int j = count; j < result.Count; j++)
				{
					if (result[j].IsSelectable)
						flags.Add(true);
				}
			}
			isMyTypeFlags = flags.ToArray();
			return result;
		}

		/// <summary>Adds the columns a compared column needs besides itself; none by default.</summary>
		protected virtual void AddAdditionalColumnInfo(IList<DmlColumnInfo> result, bool isSource, ColumnComparisonObject col, DmlColumnInfo info)
		{
		}

		private string QuoteName(string name)
		{
			ISchemaObjectNameConverter converter = Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null)
				? Container.Resolve<ISchemaObjectNameConverter>()
				: null;
			return converter == null ? name : converter.Quote(name, QuoteKind.Identifier);
		}
	}
}
