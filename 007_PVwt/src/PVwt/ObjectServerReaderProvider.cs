/*
 * Plans which PostgreSQL catalog readers run for a chosen set of database objects. The constructor
 * sorts object ids into per-kind lists by their object type string. FillReaders registers a main
 * reader for each non-empty list, plus the readers that fill in details, some only above version
 * thresholds. PrepareReaders builds a database model as the root when reading starts at the server
 * level. The id lists are filled once in the constructor and only read afterwards.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	internal class ObjectServerReaderProvider : IServerReaderProvider
	{
		private readonly List<long> functionIds = new List<long>();

		private readonly List<long> materializedViewIds = new List<long>();

		private readonly List<long> sequenceIds = new List<long>();

		private readonly List<long> tableIds = new List<long>();

		private readonly List<long> triggerIds = new List<long>();

		private readonly List<long> ddlTriggerIds = new List<long>();

		private readonly List<long> viewIds = new List<long>();

		public ObjectServerReaderProvider(IEnumerable<IDbObject> dbObjects)
		{
			foreach (IDbObject dbObject in dbObjects)
			{
				// The four function-like kinds share one list, and any object type not matched
				// here is ignored.
				switch (dbObject.ObjectType)
				{
				case "Function":
				case "Procedure":
				case "TableValuedFunction":
				case "TriggerFunction":
					functionIds.Add(dbObject.ObjectId);
					break;
				case "MaterializedView":
					materializedViewIds.Add(dbObject.ObjectId);
					break;
				case "Sequence":
					sequenceIds.Add(dbObject.ObjectId);
					break;
				case "Table":
					tableIds.Add(dbObject.ObjectId);
					break;
				case "Trigger":
					triggerIds.Add(dbObject.ObjectId);
					break;
				case "DdlTrigger":
					ddlTriggerIds.Add(dbObject.ObjectId);
					break;
				case "View":
					viewIds.Add(dbObject.ObjectId);
					break;
				}
			}
		}

		public void FillReaders(IServerReaderContext context)
		{
			if (functionIds.Count > 0)
			{
				// These readers work on the parameter models the function reader produces, and two
				// of them declare a dependency on Function, so they are only added alongside it.
				context.AddReader(new PgSqlFunctionReader(functionIds));
				context.AddReader(new DataTypeNameReader());
				context.AddReader(new ParameterDefaultReader());
				context.AddReader(new FunctionReturnTypeReader());
			}
			if (tableIds.Count > 0)
			{
				context.AddReader(new PgSqlTableReader(tableIds));
				// Partitions are read only when the reported version number reaches this
				// threshold. The same kind of gate applies to access methods and collations below.
				if (context.ServerInfo.ServerVersionNumber >= 10010000)
				{
					context.AddReader(new PgSqlPartitionReader(tableIds));
				}
				context.AddReader(new PgSqlTableColumnReader());
				context.AddReader(new PgSqlTableIndexReader());
				context.AddReader(new PgSqlIndexColumnReader());
				context.AddReader(new PgSqlTableConstraintReader());
				context.AddReader(new PgSqlRuleReader());
				// The operator and operator class readers resolve references collected from
				// exclusion constraints, indexes and partitions, so they are only added with
				// tables.
				context.AddReader(new OperatorReader());
				context.AddReader(new OperatorClassReader());
				if (context.ServerInfo.ServerVersionNumber >= 12000000)
				{
					context.AddReader(new TableAccessMethodReader());
				}
				if (context.ServerInfo.ServerVersionNumber >= 9010000)
				{
					context.AddReader(new CollationReader());
				}
			}
			if (materializedViewIds.Count > 0)
			{
				context.AddReader(new MaterializedViewReader(materializedViewIds));
			}
			// Unlike the other kinds, sequences ignore the collected ids. The reader receives null
			// and its query reads every sequence whenever the server supports them.
			if (context.ServerInfo.IsPropertySupported("Sequence"))
			{
				context.AddReader(new SequenceReader(null));
			}
			if (viewIds.Count > 0)
			{
				context.AddReader(new PgSqlViewReader(viewIds));
			}
			if (triggerIds.Count > 0)
			{
				context.AddReader(new PgSqlTriggerReader(triggerIds));
				context.AddReader(new TriggerFireModeReader());
			}
			if (ddlTriggerIds.Count > 0)
			{
				context.AddReader(new PgSqlEventTriggerReader(ddlTriggerIds));
			}
		}

		public IDbObjectModel GetServerModel(ILocation location)
		{
			return new ServerModel(location);
		}

		public void PrepareReaders(IDataConnectionSupport connectionSupport, IServerReaderContext context)
		{
			// A database model for the default database is built and made the root only when the
			// read starts at a server.
			if (context.Parent.Type != DbObjectType.Server)
			{
				return;
			}
			PgSqlDatabaseModel pgSqlDatabaseModel = new PgSqlDatabaseModel(new ObjectModelName(context.NameConverter)
			{
				Parts = { 
				{
					"Database",
					context.DefaultDatabase
				} }
			}, context.Parent.Location);
			// Both the parent UID and the root UID of the database point at the server.
			pgSqlDatabaseModel.RootUID = (pgSqlDatabaseModel.ParentUID = context.Parent.UID);
			pgSqlDatabaseModel.Parent = new DbObjectReference
			{
				ObjectType = DbObjectType.Server
			};
			context.SetRootModel(pgSqlDatabaseModel);
			context.AddModel(pgSqlDatabaseModel);
		}
	}
}
