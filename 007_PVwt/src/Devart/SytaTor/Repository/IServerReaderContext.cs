using System.Collections.Generic;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// What the readers of one read share: the server, the models read so far and their
    /// collections by type.
    /// </summary>
    public interface IServerReaderContext
    {
        IServerInformation ServerInfo { get; }

        ISchemaObjectNameConverter NameConverter { get; }

        /// <summary>
        /// The model the read starts from (the server or a database).
        /// </summary>
        IDbObjectModel Parent { get; }

        string DefaultDatabase { get; }

        IPropertiesCache PropertiesCache { get; }

        void AddReader(IServerReader reader);

        void SetRootModel(IDbObjectModel model);

        void AddModel(IDbObjectModel model);

        void AddCollection(SortedList<DbObjectType, IDescribeModelCollection> collections);

        /// <summary>
        /// The models of the given type that the readers run so far have read; null when there are
        /// none.
        /// </summary>
        IDescribeModelCollection GetCollection(IServerReader reader, DbObjectType type);

        string GetDatabaseName();
    }

    /// <summary>
    /// Values a read keeps for later reads of the same connection. The readers here only pass it
    /// on; it has no members of its own yet.
    /// </summary>
    public interface IPropertiesCache
    {
    }
}
