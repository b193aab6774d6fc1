namespace Devart.SytaTor
{
    /// <summary>
    /// An object of a database as the comparison, the explorer and the DDL generators see it.
    /// </summary>
    public interface IDbObject
    {
        string Name { get; set; }

        /// <summary>
        /// Kind name, e.g. "Table" (a <see cref="DbObjectType"/> constant).
        /// </summary>
        string ObjectType { get; }

        /// <summary>
        /// Server's id of the object (an oid for PostgreSQL); 0 when unknown.
        /// </summary>
        long ObjectId { get; set; }

        string Owner { get; set; }

        IDbObject OwnerObject { get; }

        string FullName { get; }

        /// <summary>
        /// Schema of a schema-level object; empty for others.
        /// </summary>
        string SchemaName { get; }

        IServerInformation ServerInformation { get; set; }

        /// <summary>
        /// The model the object was made from, if any.
        /// </summary>
        IDbObjectModel Model { get; }
    }
}
