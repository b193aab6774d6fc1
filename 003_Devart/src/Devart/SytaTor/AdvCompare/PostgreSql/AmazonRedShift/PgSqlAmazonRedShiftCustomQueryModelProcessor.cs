using System;
using System.Data;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.AdvCompare.PostgreSql.AmazonRedShift
{
	/// <summary>
	/// Builds the column models of a Redshift custom query from the schema table of its result.
	/// </summary>
	class PgSqlAmazonRedShiftCustomQueryModelProcessor
	{
		readonly IIocContainer diContainer;

		public PgSqlAmazonRedShiftCustomQueryModelProcessor(IIocContainer diContainer)
		{
			this.diContainer = diContainer;
		}

		/// <summary>
		/// Adds one column model per row of <paramref name="schemaTable"/> (ColumnName, DataTypeName,
		/// AllowDBNull), in result order. The data type stays an unresolved reference by name, which the
		/// object transformer takes as the column's type name.
		/// </summary>
		public void AddColumn(PgSqlDbCustomQueryModel model, DataTable schemaTable)
		{
			var nameConverter = diContainer.Resolve<ISchemaObjectNameConverter>();
			short columnId = 0;
			foreach (DataRow row in schemaTable.Rows)
			{
				string columnName = (string)row["ColumnName"];
				var columnModel = new PgSqlColumnModel(new ObjectModelName(nameConverter, null)
					{ Parts = { { PartKey.Column, columnName } } }, model.Location)
				{
					Name = columnName,
					DataType = new DbObjectReference
					{
						Name = Convert.ToString(row["DataTypeName"]),
						ObjectType = DbObjectType.AllDataTypes,
						ReferenceType = DbObjectReferenceType.TableColumnType
					}
				};
				columnModel.ColumnId = ++columnId;
				object allowNull = row["AllowDBNull"];
				columnModel.Nullable = allowNull == DBNull.Value || (bool)allowNull;
				columnModel.Parent = new DbObjectReference { Name = model.Name, ObjectType = DbObjectType.CustomQuery };
				model.Members.Add(columnModel);
			}
		}
	}
}
