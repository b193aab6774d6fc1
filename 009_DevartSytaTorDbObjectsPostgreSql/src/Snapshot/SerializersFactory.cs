/*
 * Chooses the PostgreSQL snapshot serializer or deserializer for an object type name, and hands
 * every unlisted name to the base factory. Writing uses one serializer per type, with the three
 * routine kinds sharing PgSqlFunctionSnapshotSerializer, while reading splits them into separate
 * deserializers. Reading also separates top-level objects from sub-objects such as columns,
 * parameters, rules, indexes and constraints, which come from CreateSubobjectDeserializer. The
 * file also declares an attribute class with two public boolean fields.
 */
using System;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot
{
    /// <summary>
    /// The attribute can be placed on most kinds of types and members; its two flags are plain
    /// public fields with no logic in this class.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor
        | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event
        | AttributeTargets.Interface | AttributeTargets.Delegate)]
    internal sealed class AlwaysThrowExceptionAttribute : Attribute
    {
        public bool ThrowEvenDebugging;
        public bool ThrowWhenRuntimeChecks;
    }

    internal sealed class SerializersFactory : Devart.SytaTor.Snapshot.SerializersFactory
    {
        public SerializersFactory(IIocContainer c) : base(c)
        {
        }

        /// <summary>
        /// Each call returns a new serializer instance. Function, Procedure and TableValuedFunction
        /// share one serializer, so their output has the same shape. Rule uses the general
        /// DbObjectSnapshotSerializer with no PostgreSQL additions.
        /// </summary>
        protected override ISnapshotSerializer CreateSerializer(string objectTypeName)
        {
            switch (objectTypeName)
            {
                case "Database":
                    return new PgSqlDatabaseSnapshotSerializer(container);
                case "Schema":
                    return new PgSqlSchemaSnapshotSerializer(container);
                case "Table":
                    return new PgSqlTableSnapshotSerializer(container);
                case "View":
                    return new PgSqlViewSnapshotSerializer(container);
                case "MaterializedView":
                    return new PgSqlMaterializedViewSnapshotSerializer(container);
                case "Function":
                case "Procedure":
                case "TableValuedFunction":
                    return new PgSqlFunctionSnapshotSerializer(container);
                case "Column":
                    return new PgSqlColumnSnapshotSerializer(container);
                case "ColumnType":
                    return new PgSqlColumnTypeSnapshotSerializer(container);
                case "Parameter":
                    return new PgSqlParameterSnapshotSerializer(container);
                case "Trigger":
                    return new PgSqlTriggerSnapshotSerializer(container);
                case "Rule":
                    return new DbObjectSnapshotSerializer(container);
                case "Index":
                    return new PgSqlIndexSnapshotSerializer(container);
                case "CheckConstraint":
                    return new PgSqlCheckConstraintSnapshotSerializer(container);
                case "UniqueKey":
                    return new PgSqlUniqueKeySnapshotSerializer(container);
                case "ForeignKey":
                    return new PgSqlForeignKeySnapshotSerializer(container);
                case "Sequence":
                    return new PgSqlSequenceSnapshotSerializer(container);
                default:
                    return base.CreateSerializer(objectTypeName);
            }
        }

        /// <summary>
        /// Only top-level object types are listed. Column, Parameter, Rule, Index and the
        /// constraint types are not, so asking this method for them goes to the base factory.
        /// </summary>
        protected override ISnapshotDeserializer CreateDeserializer(string objectTypeName)
        {
            switch (objectTypeName)
            {
                case "Database":
                    return new PgSqlDatabaseSnapshotDeserializer(container);
                case "Schema":
                    return new PgSqlSchemaSnapshotDeserializer(container);
                case "Table":
                    return new PgSqlTableSnapshotDeserializer(container);
                case "View":
                    return new PgSqlViewSnapshotDeserializer(container);
                case "MaterializedView":
                    return new PgSqlMaterializedViewSnapshotDeserializer(container);
                // The three routine kinds are read through separate deserializers even though one
                // serializer writes them all.
                case "Function":
                    return new PgSqlFunctionSnapshotDeserializer(container);
                case "Procedure":
                    return new PgSqlProcedureSnapshotDeserializer(container);
                case "TableValuedFunction":
                    return new PgSqlTableFunctionSnapshotDeserializer(container);
                // ColumnType is read here as a top-level type, while Column itself is read as a
                // sub-object.
                case "ColumnType":
                    return new PgSqlColumnTypeSnapshotDeserializer(container);
                case "Trigger":
                    return new PgSqlTriggerSnapshotDeserializer(container);
                case "Sequence":
                    return new PgSqlSequenceSnapshotDeserializer(container);
                default:
                    return base.CreateDeserializer(objectTypeName);
            }
        }

        /// <summary>
        /// Deserializers for objects nested inside another object's snapshot, such as columns,
        /// indexes and constraints. Rule is written by the generic serializer but read through
        /// PgSqlRuleSnapshotDeserializer.
        /// </summary>
        protected override ISnapshotSubObjectDeserializer CreateSubobjectDeserializer(string objectTypeName)
        {
            switch (objectTypeName)
            {
                case "Column":
                    return new PgSqlColumnSnapshotDeserializer(container);
                case "Parameter":
                    return new PgSqlParameterSnapshotDeserializer(container);
                case "Rule":
                    return new PgSqlRuleSnapshotDeserializer(container);
                case "Index":
                    return new PgSqlIndexSnapshotDeserializer(container);
                case "CheckConstraint":
                    return new PgSqlCheckConstraintSnapshotDeserializer(container);
                case "UniqueKey":
                    return new PgSqlUniqueKeySnapshotDeserializer(container);
                case "ForeignKey":
                    return new PgSqlForeignKeySnapshotDeserializer(container);
                default:
                    return base.CreateSubobjectDeserializer(objectTypeName);
            }
        }
    }
}
