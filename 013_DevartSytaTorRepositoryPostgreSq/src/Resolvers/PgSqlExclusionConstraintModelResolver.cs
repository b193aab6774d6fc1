/*
 * Binds an exclusion constraint's references much like a check constraint. Bound ones succeed,
 * column references are looked up in the parent table, and index references record a dependency on
 * the index.
 */
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
    internal class PgSqlExclusionConstraintModelResolver : PgObjectResolver
    {
        public PgSqlExclusionConstraintModelResolver(IIocContainer container)
          : base(container)
        {
        }

        public override DbObjectType ModelType => DbObjectType.ExclusionConstraint;

        protected override bool ResolveReference(IBindingContext context, BinderModelInfo modelInfo, IDbObjectReference reference)
        {
            if (reference.Object != null)
                return true;
            if (reference.ObjectType == null)
                return false;
            if (reference.ObjectType != null && reference.ObjectType.Contains(DbObjectType.Column) && reference.ReferenceType == DbObjectReferenceType.Column)
                return this.ResolveColumnReferences(reference);
            if (reference.ObjectType == DbObjectType.Index)
                return this.ResolveTargetIndex(context, modelInfo.Model, reference);
            // Operator references are passed to the context, but the method still returns false
            // for them.
            if (reference.ObjectType == DbObjectType.Operator)
                context.Resolve(reference);
            return false;
        }
    }
}
