/*
 * Four deserializers that build PostgreSQL schema objects from a snapshot: check constraints,
 * foreign keys and unique keys are created under a parent table, while triggers are created
 * without a parent. Each class can take a supplied reader or build its own matching reader, and
 * passes it with the container to its base class. Each class overrides only CreateObject, which
 * returns a new object whose name starts as an empty string.
 */
using Devart.Shell;
using Devart.SytaTor.Snapshot;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
    internal sealed class PgSqlCheckConstraintSnapshotDeserializer : SnapshotSubObjectDeserializer
    {
        public PgSqlCheckConstraintSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader)
        {
        }

        /// <summary>
        /// Without a supplied reader, the check-constraint reader is built from the same container,
        /// so both share one dependency source.
        /// </summary>
        public PgSqlCheckConstraintSnapshotDeserializer(IIocContainer container) : base(container, new PgSqlCheckConstraintSnapshotDeserializeReader(container))
        {
        }

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent)
        {
            // The double cast compiles whatever the static type of parent is, but at run time any
            // parent that is not a PgSqlTable throws InvalidCastException; a null parent passes
            // through as null.
            return new PgSqlCheckConstraint(container, string.Empty, (PgSqlTable)(object)parent);
        }
    }

    internal sealed class PgSqlForeignKeySnapshotDeserializer : SnapshotSubObjectDeserializer
    {
        public PgSqlForeignKeySnapshotDeserializer(IIocContainer container) : base(container, new PgSqlForeignKeySnapshotDeserializeReader(container))
        {
        }

        public PgSqlForeignKeySnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader)
        {
        }

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent)
        {
            return new PgSqlForeignKey(container, string.Empty, (PgSqlTable)(object)parent);
        }
    }
}

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
    /// <summary>
    /// Derives from SnapshotDeserializer rather than the sub-object base, so CreateObject receives
    /// no parent and a trigger is not tied to a table here.
    /// </summary>
    public sealed class PgSqlTriggerSnapshotDeserializer : SnapshotDeserializer
    {
        public PgSqlTriggerSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader)
        {
        }

        public PgSqlTriggerSnapshotDeserializer(IIocContainer container) : base(container, new PgSqlTriggerSnapshotReader(container))
        {
        }

        protected override object CreateObject(ISnapshotContext snapshotContext)
        {
            // Both name strings start empty, and the connection support is taken from the snapshot
            // context for each call.
            return new PgSqlTrigger(container, string.Empty, string.Empty, snapshotContext.ConnectionSupport);
        }
    }
}

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
    internal sealed class PgSqlUniqueKeySnapshotDeserializer : SnapshotSubObjectDeserializer
    {
        public PgSqlUniqueKeySnapshotDeserializer(IIocContainer container) : base(container, new PgSqlUniqueKeySnapshotDeserializeReader(container))
        {
        }

        public PgSqlUniqueKeySnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader)
        {
        }

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent)
        {
            // Like the other table sub-objects, a parent that is not a PgSqlTable fails the cast
            // at run time.
            return new PgSqlUniqueKey(container, string.Empty, false, (PgSqlTable)(object)parent);
        }
    }
}
