/*
 * Presents one named per-schema collection from every schema of a PostgreSQL database as a single
 * flat collection. CreateChildren clears the collection, loads the schemas and each schema's named
 * collection, then merges them. The merge adds items only when every schema's collection is
 * filled, and the constructor merges straight away if the schemas are already loaded.
 */
using System;
using System.Collections;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Data;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    internal class PgSqlTriggerCollection : DbObjectCollection
    {
        private readonly PgSqlDatabase m_database;
        /// <summary>
        /// The name passed to each schema's GetCollection, such as a trigger collection's name.
        /// </summary>
        private readonly string collection;

        public PgSqlTriggerCollection(PgSqlDatabase database, string collection)
            : base(database, null, null)
        {
            m_database = database;
            this.collection = collection;

            IDbObjectCollection schemas = m_database.GetCollection("Schema");
            if (schemas.Filled)
                SetChildren(schemas);
        }
        /// <summary>
        /// Clearing first keeps repeated calls from adding the same children twice.
        /// </summary>
        public override void CreateChildren(IList parent, IDbCommandExtension command, bool force, SchemaType schemaType, System.Threading.CancellationToken cancellation)
        {
            Clear();

            IDbObjectCollection schemas = m_database.GetCollection("Schema");
            ((IContainerObject)schemas).CreateChildren(null, command, force, schemaType, cancellation);
            foreach (PgSqlSchema schema in schemas)
            {
                ((IContainerObject)schema.GetCollection(collection)).CreateChildren(null, command, force, schemaType, cancellation);
            }

            SetChildren(schemas);
        }

        /// <summary>
        /// Works in two passes so that nothing is added unless every child collection is filled.
        /// For example, with three schemas of which the second is not filled, the method returns
        /// after checking that schema and adds nothing. It does not clear the collection itself.
        /// </summary>
        private void SetChildren(IDbObjectCollection schemas)
        {
            System.Collections.Generic.List<IDbObjectCollection> children = new System.Collections.Generic.List<IDbObjectCollection>(schemas.Count);
            foreach (PgSqlSchema schema in schemas)
            {
                IDbObjectCollection child = schema.GetCollection(collection);
                if (!child.Filled)
                    return;

                children.Add(child);
            }

            foreach (IDbObjectCollection child in children)
            {
                AddRange(child);
            }
        }
    }
}
