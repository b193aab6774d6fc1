/*
 * Binds a foreign key's references. Referenced and foreign columns are looked up in their parent
 * tables, and the Target reference resolves with the key registered as its dependency. Index
 * references record a dependency on the index.
 */
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
    internal class PgSqlForeignKeyModelResolver : PgObjectResolver
    {
        public PgSqlForeignKeyModelResolver(IIocContainer container)
          : base(container)
        {
        }

        public override DbObjectType ModelType => DbObjectType.ForeignKey;

        protected override bool ResolveReference(
          IBindingContext context,
          BinderModelInfo modelInfo,
          IDbObjectReference reference)
        {
            if (reference.Object != null)
                return true;
            if (reference.ObjectType == null)
                return false;
            if (reference.ObjectType.Contains(DbObjectType.Column) && reference.ReferenceType == DbObjectReferenceType.ReferencedColumn)
                return this.ResolveColumnReferences(reference);
            // This test runs before the foreign-column case, so a Target reference is resolved as
            // a target whatever its object type.
            if (reference.ReferenceType == DbObjectReferenceType.Target)
                return this.ResolveTarget(context, modelInfo.Model, reference);
            if (reference.ObjectType.Contains(DbObjectType.Column) && reference.ReferenceType == DbObjectReferenceType.ForeignColumn)
                return this.ResolveColumnReferences(reference);
            return reference.ObjectType == DbObjectType.Index && this.ResolveTargetIndex(context, modelInfo.Model, reference);
        }
    }
}
