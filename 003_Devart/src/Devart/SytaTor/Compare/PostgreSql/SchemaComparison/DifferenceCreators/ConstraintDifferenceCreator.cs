/*
 * Routes a constraint comparison by the runtime type of the source object. A foreign key goes to
 * the creator registered as "ForeignKey" and a unique key to the one registered as "UniqueKey".
 * Each is built with this creator's options and receives the same source, target and context; any
 * other constraint type throws NotImplementedException.
 */
using System;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql.SchemaComparison;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare.PostgreSql.SchemaComparison.DifferenceCreators
{
    internal class ConstraintDifferenceCreator : PgSqlBaseDifferenceCreator
    {
        internal ConstraintDifferenceCreator(IOptionGroup options)
            : base(options)
        {
        }

        public override IDbDifference GetDifference(IDbObject sourceObject, IDbObject targetObject, ISchemaComparisonContext context)
        {
            // Only the source object's type is tested, so the target is handed on without a type
            // check.
            if (sourceObject is PgSqlForeignKey)
                return DifferenceCreatorFactory.GetDifferenceCreator("ForeignKey", options).GetDifference(sourceObject, targetObject, context);
            if (sourceObject is PgSqlUniqueKey)
                return DifferenceCreatorFactory.GetDifferenceCreator("UniqueKey", options).GetDifference(sourceObject, targetObject, context);
            throw new NotImplementedException(string.Format("Constraint type {0} hasn't been supported yet", sourceObject.GetType()));
        }
    }
}
