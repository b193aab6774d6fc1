/*
 * Models one node of a PostgreSQL object dependency tree and expands it on demand.
 * FillDependencies loads the declaration repository cache first, then resolves an
 * IDependencyExtractor from the container. It asks the extractor either for the objects this node
 * depends on or for the objects that depend on it, keyed by ReferencedType, the stored OID and the
 * Owner database. Each returned PgDependencyInfo becomes a new PgSqlDependency through
 * CreateDependency, with this node as its parent, so a child can be expanded the same way in turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectControllers.Refactoring;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.DbObjects.PostgreSql.Dependencies;
using Devart.Shell;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlDependency : DbDependency, IContainerObject
  {
    /// <summary>
    /// OID of the object this node stands for. FillDependencies converts it with ToString and
    /// passes that text to the extractor as the object key.
    /// </summary>
    private long referencingOID;

    public PgSqlDependency(IIocContainer container,
      IContainerObject dependencyOwner,
      string type,
      long oid,
      string name,
      string owner,
      string schema,
      string referencedType,
      IDataConnectionSupport connectionSupport,
      IServerInformation serverInfo,
      DbDependency parent)
      : base(container, dependencyOwner, type, name, owner, schema, referencedType, connectionSupport, serverInfo, parent)
    {
      this.referencingOID = oid;
      // Nodes built from extracted values start in the Created state.
      ObjectState = DbObjectState.Created;
    }

    public PgSqlDependency(IIocContainer container,
      IContainerObject dependencyOwner,
      string type,
      IDataReader reader,
      IDataConnectionSupport connectionSupport,
      DbDependency parent)
      : base(container, dependencyOwner, type, reader, connectionSupport, parent) { }

    private static readonly string[] postgreSqlTypes = new[]
    {
      "Table",
      "View",
      "MaterializedView",
      "Function",
      "Procedure",
      "Trigger",
      "Event",
    };

    public static string[] Types
    {
      get { return postgreSqlTypes; }
    }

    /// <summary>
    /// Sequence objects are treated as leaves and report no dependencies, whatever the base class
    /// says. For any other referenced type, the base rule decides.
    /// </summary>
    protected override bool CanHaveDependencies
    {
      get { return ReferencedType != "Sequence" && base.CanHaveDependencies; }
    }

    public override IDbObject CloneTo(IDbObject destinationObject)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// Factory for child nodes. type is the "Dependency" or "Dependent" label chosen by
    /// FillDependencies. Every node built here has a null dependency owner and is linked back into
    /// the tree only through parent.
    /// </summary>
    public static PgSqlDependency CreateDependency(IIocContainer container,
      string type,
      long oid,
      string name,
      string owner,
      string schema,
      string referencedType,
      IDataConnectionSupport connectionSupport,
      IServerInformation serverInfo,
      DbDependency parent)
    {
      if (type == "Table")
      {
        if (type == "Dependency")
          type = "TableDependency";
        else if (type == "Dependent")
          type = "TableDependent";

        return new PgSqlDependency(container, null, type, oid, name, owner, schema, referencedType,
          connectionSupport, serverInfo, parent);
      }
      else
        return new PgSqlDependency(container, null, type, oid, name, owner, schema, referencedType,
          connectionSupport, serverInfo, parent);
    }

    /// <summary>
    /// Maps a type name to its spelling in postgreSqlTypes using a case-insensitive comparison, so
    /// "view" returns "View". A name not in the list, such as "Sequence", is returned unchanged.
    /// </summary>
    public static string GetInternalTypeName(string mySqlTypeName)
    {
      foreach (string postgreSqlTypeName in postgreSqlTypes)
      {
        if (string.Compare(mySqlTypeName, postgreSqlTypeName, true) == 0)
          return postgreSqlTypeName;
      }
      return mySqlTypeName;
    }

    public override void FillDependencies(IList list, IDbCommandExtension command, SchemaType schemaType, CancellationToken cancellation, bool fillDependents)
    {
      IDbDeclarationRepository declarationRepository = ServiceManager.GetService<ILanguageService>().CreateRepository();
      // If the language service yields no repository, the cache step is skipped and extraction
      // still runs.
      if (declarationRepository != null)
      {
        declarationRepository.ConnectionSupport = ConnectionSupport;
        declarationRepository.CurrentDatabase = Owner;
        if (declarationRepository.ServerScope != null)
        {
          // Force synchronous loading cache because dependencies requires complete cache
          declarationRepository.ServerScope.UpdateCacheSynchronously(false);
        }
      }
      IDependencyExtractor dependencyExtractor = Container.Resolve<IDependencyExtractor>(Container, ConnectionSupport);
      IEnumerable<IDbDependencyInfo> dependencies = null;
      // This label becomes the type of every child, recording which direction the tree was filled
      // in.
      string dependencyName = fillDependents ? "Dependent" : "Dependency";

      if (fillDependents)
        dependencies = dependencyExtractor.GetDependentObjects(
          cancellation,
          true,
          false,
          ReferencedType,
          Owner,
          referencingOID.ToString(),
          null,null, null);
      else
        dependencies = dependencyExtractor.GetDependencies(cancellation,
          ReferencedType,
          referencingOID.ToString(),
          Owner,
          command, 
          null);

      foreach (var dependency in dependencies)
      {
        // The cast assumes the extractor returns PgDependencyInfo items. Any other type throws
        // InvalidCastException, and the children already added stay in the list.
        var postgreSqlDependency = (PgDependencyInfo)dependency;
        // The child's ReferencedType is taken from the extracted ObjectType, which lets
        // CanHaveDependencies stop further expansion at sequences.
        list.Add(CreateDependency(Container,
          dependencyName,
          postgreSqlDependency.OID,
          postgreSqlDependency.Name,
          postgreSqlDependency.Owner,
          postgreSqlDependency.Schema,
          postgreSqlDependency.ObjectType,
          ConnectionSupport,
          ServerInformation,
          this));
      }
    }

    public override void InsertChild(int index, object child)
    {
      throw new NotImplementedException();
    }
  }
}
