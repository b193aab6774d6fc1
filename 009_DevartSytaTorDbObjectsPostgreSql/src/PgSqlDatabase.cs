/*
 * Represents a PostgreSQL or Amazon Redshift database node and loads what lies beneath it. The
 * constructor sets up lazy collections for schemas and, on servers that allow them, event
 * triggers. Their callbacks run catalog queries through ReadObjectsInfo and hand each row set to
 * CreateSchemaObjects. For broader describe requests, GetObjectsQuery picks the catalog SQL by
 * group name, and CreateSchemaObjects turns the resulting rows into typed objects. Data types are
 * the exception: they fill an oid-to-name map instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor;
using Devart.SytaTor.DbObjects.PostgreSql.Security;
using Devart.SytaTor.Interfaces;
using Devart.SytaTor.PostgreSql;


namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlDatabase : DbDatabase, IDbObjectCollectionProvider
  {
    #region Features localization

    /// <summary>
    /// Maps a pg_type oid to its formatted type name; it is filled by ReadDataTypesList, which
    /// clears it first.
    /// </summary>
    internal Dictionary<long, string> DataTypes
    {
      get { return dataTypes; }
    }

    private readonly DbObjectCollection schemas;
    private readonly DbObjectCollection eventTriggers;
    private Devart.SytaTor.PostgreSql.Security.PgSqlSecurity security;
    private string encoding;
    private DateTime createDate;
    private readonly Dictionary<long, string> dataTypes;

    public PgSqlDatabase(IIocContainer container, string name, IDataConnectionSupport connectionSupport)
      : this(container, name, connectionSupport, connectionSupport.ServerInformation)
    {
    }

    public PgSqlDatabase(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
      : base(container, name, connectionSupport, serverInformation)
    {
      dataTypes = new Dictionary<long, string>();
      Name = name;

      // A database with an empty name gets no child collections, so GetCollection then returns
      // null for schemas and event triggers.
      if (!string.IsNullOrEmpty(name))
      {
        schemas = new DbObjectCollection(this, "Schemas", CreateSchemas)
        {
          ItemType = DbObjectType.Schema
        };

        // Event triggers are offered only on non-Redshift servers with a version number of at
        // least 9030000. Elsewhere the field stays null, which ClearChildren and CreateChildren
        // check for.
        if (!(bool)serverInformation.GetProperty("IsAmazonRedshift") && serverInformation.ServerVersionNumber >= 9030000)
          eventTriggers = new DbObjectCollection(this, PgSqlSR.EventTriggers, CreateDdlTriggers)
          {
            ItemType = DbObjectType.DdlTrigger
          };
      }
    }

    #endregion

    [Browsable(false)]
    public Devart.SytaTor.PostgreSql.Security.PgSqlSecurity Security
    {
      get { return security; }
      set { security = value; }
    }

    public string Encoding
    {
      get { return encoding; }
      set { encoding = value; }
    }

    public override string Name
    {
      get
      {
        return base.Name;
      }
      set
      {
        // IsSystem is recomputed only when the name actually changes, and it is true just for
        // postgres in any letter case, such as POSTGRES.
        if (base.Name != value)
        {
          base.Name = value;
          this.IsSystem = string.Equals(value, "postgres", StringComparison.OrdinalIgnoreCase);
        }
      }
    }

    [ReadOnly(true), Browsable(false)]
    public DateTime CreateDate
    {
      get { return createDate; }
      set { createDate = value; }
    }

    public override string ObjectType
    {
      get
      {
        return DbObjectType.Database;
      }
    }

    [Browsable(false)]
    public override string Owner
    {
      get
      {
        return base.Owner;
      }
      set
      {
        base.Owner = value;
      }
    }

    /// <summary>
    /// Table, view and materialized view requests get a new PgSqlBaseLocationCollection on each
    /// call rather than a stored one; unknown types return null.
    /// </summary>
    public override IDbObjectCollection GetCollection(string type)
    {
      switch (type)
      {
        case "Schema":
          return schemas;
        case "DdlTrigger":
          return eventTriggers;
        case "Table":
        case "View":
        case "MaterializedView":
          return new PgSqlBaseLocationCollection(this, type);
        default:
          return null;
      }
    }

    #region VirtualMethods

    /// <summary>
    /// Fills the list with the schemas, moves the ones the server reports as system into a separate
    /// group placed first, and adds event triggers last when they exist. Schemas are loaded with
    /// force true and the default schema type, whatever the caller passes.
    /// </summary>
    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      this.schemas.CreateChildren(list, command, true, SchemaType.Default, cancellation);
      var systemSchemas = new DbObjectCollection(this, PgSqlDbObjectSR.SystemSchemas, null);
      for (int i = 0; i < list.Count; i++)
      {
        IDbObject schema = (IDbObject)list[i];
        if ((bool)this.ServerInformation.GetProperty("IsSystemDatabase", schema.Name))
        {
          // Stepping i back after RemoveAt keeps the next item from being skipped. With [a, s, b]
          // where s is a system schema, removing index 1 drops i to 0, and the loop's increment
          // lands on b at index 1.
          list.RemoveAt(i--);
          systemSchemas.Add(schema);
        }
      }
      list.Insert(0, systemSchemas);
      if (eventTriggers != null)
        list.Add(eventTriggers);
    }

    public override string GetPath(SchemaType schemaType)
    {
      return string.Empty;
    }

    public override void ClearChildren()
    {
      schemas.Clear(true);
      eventTriggers?.Clear(true);
    }

    public override void InsertChild(int index, object child)
    {
    }

    #endregion

    /// <summary>
    /// Loads schemas with the three-column query from GetSchemasListQuery and turns the rows into
    /// schema objects.
    /// </summary>
    private void CreateSchemas(IList list, IDbCommandExtension command, bool funcForce, SchemaType schemaType, CancellationToken cancellation)
    {
      ReadObjectsInfo(GetSchemasListQuery(), command, reader => CreateSchemaObjects(reader, DbObjectType.Schema, list, funcForce, cancellation), cancellation);
    }

    private void CreateDdlTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      // Returns oid, name, function oid, the literal 'event' in the fourth column, and the event
      // name, with rows sorted by trigger name.
      ReadObjectsInfo(
        @"SELECT oid, evtname, evtfoid, 'event', evtevent FROM pg_event_trigger ORDER BY evtname",
        command, reader => CreateSchemaObjects(reader, DbObjectType.DdlTrigger, list, force, cancellation), cancellation);
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      // The clone is a new database built on the same container, connection and server
      // information, and CopyTo is told to copy the owner as well.
      PgSqlDatabase ddlTriggerItem = new PgSqlDatabase(this.Container, this.Name, this.ConnectionSupport, this.ServerInformation);
      CopyTo(ddlTriggerItem, true);
      return ddlTriggerItem;
    }

    /// <summary>
    /// Reads by position: column 0 is the name, 1 the encoding and 2 the collation, so the database
    /// query must keep that order. Setting Name also updates IsSystem.
    /// </summary>
    public override void InitializeFromReader(IDataReader reader)
    {
      base.InitializeFromReader(reader);

      Name = reader.GetString(0);
      encoding = reader.GetString(1);
      CollationName = reader.GetString(2);
    }

    /// <summary>
    /// Routes rows by group name. Functions and trigger functions both become PgSqlFunction with
    /// true and procedures with false. Data types go to ReadDataTypesList instead of becoming
    /// objects, and unlisted groups are ignored.
    /// </summary>
    protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
    {
      switch (createParams.GroupName)
      {
        case DbObjectType.DdlTrigger:
          InternalCreateObjects<PgSqlDdlTrigger>(createParams, this.Container, string.Empty, this.Name,
            ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.Function:
        case DbObjectType.TriggerFunction:
          InternalCreateObjects<PgSqlFunction>(createParams, this.Container, string.Empty, this.Name, string.Empty, true, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.MaterializedView:
          InternalCreateObjects<PgSqlMaterializedView>(createParams, Container, string.Empty, Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.Procedure:
          InternalCreateObjects<PgSqlFunction>(createParams, this.Container, string.Empty, this.Name, string.Empty, false, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.Schema:
          InternalCreateObjects<PgSqlSchema>(createParams, this.Container, string.Empty, this.Name, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.Table:
          InternalCreateObjects<PgSqlTable>(createParams, this.Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.View:
          InternalCreateObjects<PgSqlView>(createParams, this.Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.Sequence:
          InternalCreateObjects<PgSqlSequence>(createParams, this.Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.User:
          InternalCreateObjects<PgSqlUser>(createParams, this.Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.ServerRole:
          InternalCreateObjects<PgSqlRole>(createParams, this.Container, string.Empty, this.Name, string.Empty, ConnectionSupport, ServerInformation);
          break;
        case DbObjectType.DataTypes:
          ReadDataTypesList(createParams);
          break;
      }
    }

    /// <summary>
    /// The do-while reads the current row before calling Read, so the reader must already sit on
    /// the first row. Add throws on a repeated oid.
    /// </summary>
    private void ReadDataTypesList(SchemaObjectCreateParams createParams)
    {
      var reader = createParams.DataReader;
      this.DataTypes.Clear();
      do
      {
        this.DataTypes.Add(
            reader.GetInt64(reader.GetOrdinal("oid")),
            reader.GetString(reader.GetOrdinal("type_name"))
            );
      } while (reader.Read());
    }

    /// <summary>
    /// Returns null for table-valued functions and for any unlisted group, which leaves no query to
    /// run. Routines go through GetRoutineQuery.
    /// </summary>
    protected override string GetObjectsQuery(IDbDescribeContext context, bool needFullDescribe)
    {
      switch (context.GroupName)
      {
        case DbObjectType.TableValuedFunction: return null;
        case DbObjectType.Function:
        case DbObjectType.Procedure:
        case DbObjectType.TriggerFunction: return GetRoutineQuery(context);

        case DbObjectType.MaterializedView:
          return MetadataSql.GetMaterializedViewsQuery(ServerInformation, context.SchemaCriteria, context.Criteria);

        case DbObjectType.Schema:
          return MetadataSql.GetSchemasAllQuery();

        case DbObjectType.Table:
          return MetadataSql.GetTablesQuery(ServerInformation, context.SchemaCriteria, context.Criteria);

        case DbObjectType.View:
          return MetadataSql.GetViewsQuery(ServerInformation, context.SchemaCriteria, context.Criteria);

        case DbObjectType.Sequence:
          return MetadataSql.GetSequencesQuery(ServerInformation, context.SchemaCriteria);

        case DbObjectType.User:
          return MetadataSql.GetUsersAllQuery(ServerInformation);

        case DbObjectType.ServerRole:
          return MetadataSql.GetRolesAllQuery(ServerInformation);

        case DbObjectType.DataTypes:
          // Feeds ReadDataTypesList with each type's oid and its FORMAT_TYPE name, under the
          // aliases that method reads by name.
          return @"SELECT DISTINCT
  t.oid,
  FORMAT_TYPE(t.oid, NULL :: INTEGER) as type_name
FROM
  pg_type t";

        default: return null;
      }
    }

    private string GetRoutineQuery(IDbDescribeContext context)
    {
      // A lone IDbObject criterion selects the query for that one routine. Any other criteria,
      // including none, select the list query filtered only by group and schema.
      if (context.Criteria == null || context.Criteria.Length != 1 || !(context.Criteria[0] is IDbObject))
        return MetadataSql.GetRoutinesQuery(ServerInformation, context.GroupName, context.SchemaCriteria);

      return MetadataSql.GetRoutineByNameQuery(ServerInformation, (IDbObject)context.Criteria[0], context.GroupName);
    }

    /// <summary>
    /// Three columns to match the reader layout used for schemas; the third is the comment. Names
    /// are sorted without regard to case.
    /// </summary>
    private string GetSchemasListQuery()
    {
      return @"
SELECT
  oid,
  nspname,
  obj_description(oid, 'pg_namespace')
FROM
  pg_namespace
ORDER
  BY upper(nspname)";
    }
  }
}
