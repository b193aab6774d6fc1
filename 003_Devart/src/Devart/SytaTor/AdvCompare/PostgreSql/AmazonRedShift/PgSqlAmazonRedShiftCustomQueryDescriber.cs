/*
 * Turns a user-written query and the schema table describing its result into a custom query
 * object. A PostgreSQL custom-query model gets the query text and the result columns. The
 * container's transformer then converts that model into a column container. The query is
 * initialized from the model, and it takes the transformed columns and the schema and name read
 * back from the model. One name converter, resolved at the start, serves both the model name and
 * the split of the query name, so both read names the same way.
 */
using System.Data;
using System.Linq;
using Devart.SytaTor.Compare.CustomQuery;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.Shell;

namespace Devart.SytaTor.AdvCompare.PostgreSql.AmazonRedShift
{
	class PgSqlAmazonRedShiftCustomQueryDescriber : DbCustomQueryDescriber
	{
		readonly IIocContainer diContainer;
		

		public PgSqlAmazonRedShiftCustomQueryDescriber(IIocContainer diContainer)
		{
			this.diContainer = diContainer;
		}

		protected override void InitializeFromSchemaTable(DbCustomQuery dbCustomQuery, DataTable table)
		{
			var nameConverter = diContainer.Resolve<ISchemaObjectNameConverter>();
			var model = new ObjectModelName(nameConverter, null);
			PgSqlDbCustomQueryModel dbCustomQueryModel = new PgSqlDbCustomQueryModel(model,
					new ServerLocation(dbCustomQuery.ConnectionSupport.Name, dbCustomQuery.ConnectionSupport));
			dbCustomQueryModel.DefinitionText = dbCustomQuery.Sql;
			var customQueryProcessor = new PgSqlAmazonRedShiftCustomQueryModelProcessor(diContainer);
			customQueryProcessor.AddColumn(dbCustomQueryModel, table);

			var partsArray = nameConverter.Split(dbCustomQuery.Name, false);
			// Only the last part of the split query name is kept, and a split with no parts gives
			// a null name.
			model.Parts.Add("Name", partsArray.LastOrDefault());
			model.Reset();
			var resultObject = (IDbColumnsContainer)diContainer.Resolve<IDbObjectTransformer>().ToDbObjectFromModel(diContainer,
                        dbCustomQueryModel, dbCustomQuery.ConnectionSupport.ServerInformation);
            dbCustomQuery.Initialize();
			dbCustomQuery.InitializeFromModel(dbCustomQueryModel);
			for (int i = 0; i < resultObject.Columns.Count; i++)
			{
				dbCustomQuery.Columns.Add(resultObject.Columns[i]);
			} 
			dbCustomQuery.SchemaName = model.Parts.Get("Schema");
			dbCustomQuery.Name = model.Name;
		}
	}
}
