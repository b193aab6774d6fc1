/*
 * Represents one PostgreSQL schema as a container node whose child objects are loaded lazily, one
 * collection per object category. The constructor builds a DbObjectCollection for each category
 * and binds it to a private loader. Categories the server does not support leave their field null,
 * so every later use has to check for null. When a collection is filled, its loader builds a
 * catalog query and runs it through ReadObjectsInfo, then hands each row to the base
 * CreateSchemaObjects overload under a group name. The protected CreateSchemaObjects override maps
 * those same group names to the concrete PgSql types to instantiate. Schema-level DDL, drop and
 * action scripts are delegated to a fresh PgSqlSchemaDdlGenerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml.Serialization;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;
using System.Runtime.CompilerServices;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// Besides loading children, the schema takes part in script generation and synchronization,
	/// but its synchronization members at the end of the class return fixed answers rather than
	/// inspecting their arguments.
	/// </summary>
	public class PgSqlSchema : ContainerObject, ICommentHolder, IDbObjectCollectionProvider, IScriptActionView, ISynchronizableDbObject
	{
		/// <summary>
		/// Tables, views and functions are always constructed. The materialized view, procedure,
		/// trigger function, user type, sequence and domain collections below may stay null when
		/// the server lacks the feature.
		/// </summary>
		private readonly DbObjectCollection _tables;
		
		private readonly DbObjectCollection _views;
		
		private readonly DbObjectCollection _materializedViews;
		
		private readonly DbObjectCollection _procedures;
		
		private readonly DbObjectCollection _functions;
		
		private readonly DbObjectCollection _triggerFunctions;
		
		private readonly DbObjectCollection _userDataTypes;
		
		private readonly DbObjectCollection _sequences;
		
		private readonly DbObjectCollection _domains;
		
		/// <summary>
		/// Holds the schema description, filled from column 2 in InitializeFromReader. A non-empty
		/// value makes GetCreateActions add an extra action.
		/// </summary>
		private string _comment;
		
		/// <summary>
		/// Takes the server information from the connection support, so the optional collections
		/// follow what that connection reports.
		/// </summary>
		public PgSqlSchema([NotNull] IIocContainer container, string name, string owner, [NotNull] IDataConnectionSupport connectionSupport)
			: this(container, name, owner, connectionSupport, connectionSupport.ServerInformation)
		{
		}
		
		public PgSqlSchema([NotNull] IIocContainer container, string name, string owner, [NotNull] IDataConnectionSupport connectionSupport, [NotNull] IServerInformation serverInformation)
			: base(container, name, owner, connectionSupport, serverInformation)
		{
			// This first guess is a case-insensitive name match, so "PG_CATALOG" also counts as
			// system. InitializeFromReader later overwrites it with the server's IsSystemDatabase
			// answer.
			base.IsSystem = string.Compare(Name, "pg_catalog", StringComparison.OrdinalIgnoreCase) == 0;
			// Each collection gets a display title and a loader delegate. The ItemType string must
			// match the keys in GetCollection and the group names in CreateSchemaObjects, or
			// lookups and object creation silently find nothing.
			_tables = new DbObjectCollection(this, GlossaryRes.Tables, CreateTables)
			{
				ItemType = "Table"
			};
			_tables.ItemType = "Table";
			
			_views = new DbObjectCollection(this, GlossaryRes.Views, CreateViews)
			{
				ItemType = "View"
			};
			_views.ItemType = "View";
			
			// Optional categories are created only when the server information reports the
			// property as supported. Otherwise the field stays null and GetCollection returns null
			// for that key.
			if (serverInformation.IsPropertySupported("MaterializedView"))
			{
				_materializedViews = new DbObjectCollection(this, GlossaryRes.MaterializedViews, CreateMaterializedViews)
				{
					ItemType = "MaterializedView"
				};
				_materializedViews.ItemType = "MaterializedView";
			}
			
			if (serverInformation.IsPropertySupported("Procedure"))
			{
				_procedures = new DbObjectCollection(this, GlossaryRes.Procedures, CreateProcedures)
				{
					ItemType = "Procedure"
				};
				_procedures.ItemType = "Procedure";
			}
			
			_functions = new DbObjectCollection(this, GlossaryRes.Functions, CreateFunctions)
			{
				ItemType = "Function"
			};
			_functions.ItemType = "Function";
			
			if (serverInformation.IsPropertySupported("TriggerFunction"))
			{
				_triggerFunctions = new DbObjectCollection(this, GlossaryRes.TriggerFunctions, CreateTriggerFunctions)
				{
					ItemType = "TriggerFunction"
				};
				_triggerFunctions.ItemType = "TriggerFunction";
			}
			
			if (serverInformation.IsPropertySupported("UserDataType"))
			{
				_userDataTypes = new DbObjectCollection(this, GlossaryRes.UserDataTypes, CreateUserDataTypes)
				{
					ItemType = "UserDataType"
				};
				_userDataTypes.ItemType = "UserDataType";
			}
			
			if (serverInformation.IsPropertySupported("Sequence"))
			{
				_sequences = new DbObjectCollection(this, GlossaryRes.Sequences, CreateSequences)
				{
					ItemType = "Sequence"
				};
				_sequences.ItemType = "Sequence";
			}
			
			// Domains are gated by a numeric comparison of ServerVersionNumber instead of a
			// supported-property check. A server reporting a lower number gets no Domains
			// collection, so CreateChildren omits it and GetCollection("Domain") returns null.
			if (serverInformation.ServerVersionNumber >= 9040000)
			{
				_domains = new DbObjectCollection(this, GlossaryRes.Domains, CreateDomains)
				{
					ItemType = "Domain"
				};
				_domains.ItemType = "Domain";
			}
		}
		
		public override string Comment
		{
			get
			{
				return _comment;
			}
			set
			{
				_comment = value;
			}
		}

		public override string ObjectType
		{
			get
			{
				return "Schema";
			}
		}

		/// <summary>
		/// Builds a new schema from the same container, name, owner, connection and server
		/// information, so it gets the same set of optional collections. CopyTo is then called with
		/// true to carry state over, and the new instance is returned.
		/// </summary>
		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			PgSqlSchema pgSqlSchema = new PgSqlSchema(Container, this.Name, this.Owner, base.ConnectionSupport, base.ServerInformation);
			this.CopyTo(pgSqlSchema, true);
			return pgSqlSchema;
		}

		public static string GetSchemaLevelPath([NotNull] IDbObject schemaLevelObject, [NotNull] string objectFolder, SchemaType schemaType)
		{
			string name = schemaLevelObject.Name;
			string schemaName = schemaLevelObject.SchemaName;
			string owner = ((schemaType == SchemaType.SingleObjectDdl) ? null : schemaLevelObject.Owner);
			if (!(bool)schemaLevelObject.ServerInformation.GetProperty("IsSystemDatabase", schemaName))
			{
				return string.Join<string>('\u0001'.ToString(), new string[] { owner, schemaName, objectFolder, name });
			}
			return string.Join<string>('\u0001'.ToString(), new string[] { owner, PgSqlDbObjectSR.SystemSchemas, schemaName, objectFolder, name });
		}
		
		/// <summary>
		/// Expects the object id as an Int32 in column 0, the name in column 1 and the description
		/// in column 2. IsSystem is recomputed only after Name is assigned, so the server property
		/// is asked about the name just read.
		/// </summary>
		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			base.ObjectId = reader.GetInt32(0);
			this.Name = reader.GetString(1);
			this.Comment = reader.GetString(2);
			base.IsSystem = (bool)base.ServerInformation.GetProperty("IsSystemDatabase", new object[] { this.Name });
		}
		
		public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
		{
			return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
		}
		
		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlSchemaDdlGenerator().DropActionScript(this, options, serverInformation, base.NameConverter);
		}
		
		/// <summary>
		/// Returns null both for an unknown type string and for a known optional category whose
		/// collection was not built on this server. Callers must handle null.
		/// </summary>
		public IDbObjectCollection GetCollection(string type)
		{
			switch (type)
			{
				case "Table":
					return this._tables;
				case "View":
					return this._views;
				case "MaterializedView":
					return this._materializedViews;
				case "Procedure":
					return this._procedures;
				case "Function":
					return this._functions;
				case "TriggerFunction":
					return this._triggerFunctions;
				case "Sequence":
					return this._sequences;
				case "UserDataType":
					return this._userDataTypes;
				case "Domain":
					return this._domains;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a group name to the concrete type and its constructor arguments: container, an
		/// empty name, owner, this schema's name, connection support and server information.
		/// Routines take an extra bool, false for "Procedure" and true for "Function" and
		/// "TriggerFunction". The last two both produce PgSqlFunction. An unrecognised group name
		/// creates nothing.
		/// </summary>
		protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
			string groupName = createParams.GroupName;
			if (!(groupName == "Table"))
			{
				if (!(groupName == "View"))
				{
					if (!(groupName == "MaterializedView"))
					{
						switch (groupName)
						{
						case "Procedure":
							base.InternalCreateObjects<PgSqlFunction>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, false, base.ConnectionSupport, base.ServerInformation });
							break;
						case "Function":
						case "TriggerFunction":
							base.InternalCreateObjects<PgSqlFunction>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, true, base.ConnectionSupport, base.ServerInformation });
							break;
						case "Sequence":
							base.InternalCreateObjects<PgSqlSequence>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, base.ConnectionSupport, base.ServerInformation });
							break;
						case "UserDataType":
							base.InternalCreateObjects<PgSqlUserDataType>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, base.ConnectionSupport, base.ServerInformation });
							break;
						case "Domain":
							base.InternalCreateObjects<PgSqlDomain>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, base.ConnectionSupport, base.ServerInformation });
							break;
						}
					}
					else
					{
						base.InternalCreateObjects<PgSqlMaterializedView>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, base.ConnectionSupport, base.ServerInformation });
					}
				}
				else
				{
					base.InternalCreateObjects<PgSqlView>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, base.ConnectionSupport, base.ServerInformation });
				}
			}
			else
			{
				base.InternalCreateObjects<PgSqlTable>(createParams, new object[] { base.Container, string.Empty, this.Owner, this.Name, base.ConnectionSupport, base.ServerInformation });
			}
		}

		/// <summary>
		/// Adds the collections in a fixed display order: tables, views, materialized views,
		/// procedures, functions, trigger functions, sequences, user types, domains. Null optional
		/// collections are skipped.
		/// </summary>
		public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			list.Add(this._tables);
			list.Add(this._views);
			if (this._materializedViews != null)
			{
				list.Add(this._materializedViews);
			}
			if (this._procedures != null)
			{
				list.Add(this._procedures);
			}
			list.Add(this._functions);
			if (this._triggerFunctions != null)
			{
				list.Add(this._triggerFunctions);
			}
			if (this._sequences != null)
			{
				list.Add(this._sequences);
			}
			if (this._userDataTypes != null)
			{
				list.Add(this._userDataTypes);
			}
			if (this._domains != null)
			{
				list.Add(this._domains);
			}
		}

		
		/// <summary>
		/// The null-conditional calls cover the optional collections that may never have been
		/// constructed.
		/// </summary>
		public override void ClearChildren()
		{
			this._tables.Clear();
			this._views.Clear();
			this._materializedViews?.Clear();
			this._procedures?.Clear();
			this._functions.Clear();
			this._triggerFunctions?.Clear();
			this._sequences?.Clear();
			this._userDataTypes?.Clear();
			this._domains?.Clear();
		}

		/// <summary>
		/// Every loader follows the same pattern. It builds a query filtered to this schema's name,
		/// lets ReadObjectsInfo run it with the cancellation token, and passes each row on with a
		/// fixed group name. That name must match a case in the CreateSchemaObjects override.
		/// </summary>
		private void CreateTables(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string schemaTablesQuery = MetadataSql.GetTablesQuery(base.ServerInformation, Name, null);
			base.ReadObjectsInfo(schemaTablesQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "Table", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateViews(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string schemaViewQuery = MetadataSql.GetViewsQuery(base.ServerInformation, this.Name, null);
			base.ReadObjectsInfo(schemaViewQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "View", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateMaterializedViews(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string materializedViewsQuery = MetadataSql.GetMaterializedViewsQuery(base.ServerInformation, this.Name, null);
			base.ReadObjectsInfo(materializedViewsQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "MaterializedView", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateProcedures(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// Procedures, functions and trigger functions share GetRoutinesQuery, told apart only
			// by the kind string passed in.
			string routinesQuery = MetadataSql.GetRoutinesQuery(base.ServerInformation, "Procedure", this.Name);
			base.ReadObjectsInfo(routinesQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "Procedure", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateFunctions(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string routinesQuery = MetadataSql.GetRoutinesQuery(base.ServerInformation, "Function", this.Name);
			base.ReadObjectsInfo(routinesQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "Function", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateTriggerFunctions(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string routinesQuery = MetadataSql.GetRoutinesQuery(base.ServerInformation, "TriggerFunction", this.Name);
			base.ReadObjectsInfo(routinesQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "TriggerFunction", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateSequences(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			string sequencesQuery = MetadataSql.GetSequencesQuery(base.ServerInformation, this.Name);
			base.ReadObjectsInfo(sequencesQuery, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "Sequence", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateUserDataTypes(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// Picks one of three queries. For a system schema on a server reporting
			// IsAmazonRedshift, the query restricts pg_type and pg_class to a fixed namespace
			// literal and has no {0} placeholder. For another system schema, it keeps types with
			// typrelid = 0, filtered on typarray and typelem, within the named schema. For a user
			// schema, it keeps composite, enum and range types ('c', 'e', 'r'). All three return
			// the same six columns in the same order, so one row handler serves them.
			string commandText = (base.IsSystem ? 
				((bool)base.ServerInformation.GetProperty("IsAmazonRedshift") ? 
				"\r\nSELECT\r\n  t.oid,\r\n  t.typname AS type_name,\r\n  n.nspname AS schema_name,\r\n  c.oid AS relid,\r\n  pd.description,\r\n  t.typtype = 'c' AS is_table_type\r\nFROM (SELECT oid, typname, typnamespace, typrelid, typtype FROM pg_type WHERE typnamespace = 11 AND typrelid = 0 AND (LEFT(typname, 1) <> '_' OR typelem = 0)) t\r\n  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relnamespace = 11 AND relkind = 'c') c ON c.oid = t.typrelid\r\n  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)\r\n  LEFT JOIN (SELECT oid, nspname FROM pg_namespace WHERE oid = 11) n ON t.typnamespace = n.oid\r\nORDER BY type_name" : 
				"\r\nSELECT\r\n  t.oid,\r\n  t.typname AS type_name,\r\n  n.nspname AS schema_name,\r\n  c.oid AS relid,\r\n  pd.description,\r\n  t.typtype = 'c' AS is_table_type\r\nFROM (SELECT oid, typname, typnamespace, typrelid, typtype FROM pg_type WHERE typrelid = 0 AND (typarray != 0 OR typelem = 0)) t\r\n  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relkind = 'c') c ON c.oid = t.typrelid\r\n  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)\r\n  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid\r\nWHERE\r\n  n.nspname = '{0}'\r\nORDER BY\r\n  type_name") : 
				"\r\nSELECT\r\n  t.oid,\r\n  t.typname AS type_name,\r\n  n.nspname AS schema_name,\r\n  c.oid AS relid,\r\n  pd.description,\r\n  t.typtype = 'c' AS is_table_type\r\nFROM pg_type t\r\n  LEFT JOIN (SELECT oid, relname FROM pg_class WHERE relkind = 'c') c ON c.oid = t.typrelid\r\n  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND (pd.objoid = c.oid OR pd.objoid = t.oid)\r\n  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid\r\nWHERE\r\n  (c.relname IS NOT NULL OR t.typrelid = 0)\r\n  AND n.nspname = '{0}'\r\n  AND t.typtype IN ('c', 'e', 'r')\r\nORDER BY\r\n  type_name");
			// The schema name passes through NameConverter.DoubleStringQuote before landing inside
			// the quoted '{0}' literal. In the Redshift branch, Format returns the text unchanged
			// because it has no placeholder.
			commandText = string.Format(commandText, base.NameConverter.DoubleStringQuote(this.Name));
			base.ReadObjectsInfo(commandText, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "UserDataType", list, force, cancellation, true, null);
			}, cancellation);
		}
		
		private void CreateDomains(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// Selects domains (typtype 'd') in this schema with the base type rendered by
			// format_type, the description and the typnotnull flag, ordered by type name.
			string commandText = string.Format("SELECT\r\n  t.oid,\r\n  t.typname AS type_name,\r\n  n.nspname AS schema_name,\r\n  format_type(t.typbasetype, NULL) AS formattedtype,\r\n  pd.description,\r\n  t.typnotnull\r\nFROM (SELECT oid, typname, typrelid, typnamespace, typbasetype, typnotnull FROM pg_type WHERE typtype = 'd') t\r\n  LEFT JOIN pg_description pd ON pd.objsubid = 0 AND pd.objoid = t.oid\r\n  LEFT JOIN pg_namespace n ON t.typnamespace = n.oid\r\nWHERE\r\n  n.nspname = '{0}'\r\nORDER\r\n  BY type_name", base.NameConverter.DoubleStringQuote(this.Name));
			base.ReadObjectsInfo(commandText, command, delegate(IDataReader reader)
			{
				this.CreateSchemaObjects(reader, "Domain", list, force, cancellation, true, null);
			}, cancellation);
		}

		/// <summary>
		/// Each of these script methods creates a new PgSqlSchemaDdlGenerator per call, so no
		/// generator state is kept between calls.
		/// </summary>
		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlSchemaDdlGenerator().GetActionDescription(action, options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlSchemaDdlGenerator().GetActionScript(action, options, serverInformation, base.NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlSchemaDdlGenerator().GetActionSynopsis(action);
		}

		/// <summary>
		/// Starts from the base create actions and appends an action with code 400 in the Immutable
		/// category only when Comment is non-empty. SyncHelper.SortActions then orders the combined
		/// list, so the appended action does not have to be inserted in place.
		/// </summary>
		public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
		{
			List<ScriptAction> list = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as List<ScriptAction>;
			if (!string.IsNullOrEmpty(Comment))
			{
				list.Add(new ScriptAction(400, ScriptActionCategory.Immutable, this));
			}
			return SyncHelper.SortActions(list);
		}

		/// <summary>
		/// Reports that every action affects every dependency, while setting removeToPerform to
		/// false, regardless of the arguments.
		/// </summary>
		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			removeToPerform = false;
			return true;
		}

		/// <summary>
		/// Always answers Partial, without reading the server information, options or warnings.
		/// </summary>
		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
		{
			return DbObjectCompatibility.Partial;
		}

		/// <summary>
		/// Treats every dependency as applicable to any target object.
		/// </summary>
		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			return true;
		}

		/// <summary>
		/// Has an empty body, so none of the passed maps or lists are changed here.
		/// </summary>
		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
		{
		}
	}
}
