/*
 * Binds a unique key's references. Bound ones succeed, column references are looked up by id or
 * name in the parent table, and index references resolve with a dependency on the index. A null
 * object type or any other reference stays unresolved.
 */
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
    internal class PgSqlUniqueKeyModelResolver : PgObjectResolver
    {
        public PgSqlUniqueKeyModelResolver(IIocContainer container)
          : base(container)
        {
        }

        public override DbObjectType ModelType => DbObjectType.UniqueKey;

        protected override bool ResolveReference(
          IBindingContext context,
          BinderModelInfo modelInfo,
          IDbObjectReference reference)
        {
            if (reference.Object != null)
                return true;
            if (reference.ObjectType == null)
                return false;
            if (reference.ObjectType.Contains(DbObjectType.Column) && reference.ReferenceType == DbObjectReferenceType.Column)
                return this.ResolveColumnReferences(reference);
            return reference.ObjectType == DbObjectType.Index && this.ResolveTargetIndex(context, modelInfo.Model, reference);
        }
    }
}
