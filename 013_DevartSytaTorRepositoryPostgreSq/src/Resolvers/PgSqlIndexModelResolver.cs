/*
 * Binds an index's references and, as each column reference binds, carries the index's unique and
 * primary flags onto its columns. Non-column references fall back to the base resolver.
 */
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
    internal class PgSqlIndexModelResolver : PgObjectResolver
    {
        public PgSqlIndexModelResolver(IIocContainer container)
          : base(container)
        {
        }

        public override DbObjectType ModelType => DbObjectType.Index;

        protected override bool ResolveReference(
          IBindingContext context,
          BinderModelInfo modelInfo,
          IDbObjectReference reference)
        {
            if (reference.Object != null)
                return true;
            // The parent reference waits until the index's own parent object is bound.
            if (reference.ReferenceType == DbObjectReferenceType.Parent && modelInfo.Model.Parent.Object == null)
                return false;
            if (reference.ObjectType != null && reference.ObjectType.Contains(DbObjectType.Column) && reference.ReferenceType == DbObjectReferenceType.Column)
            {
                // Flags are reapplied over all already-bound columns after each success, so a
                // column bound on a later pass still gets them. A failed column lookup returns
                // false without trying the base.
                if (this.ResolveColumnReferences(reference))
                {
                    this.ResolveUniqueColumns(modelInfo.Model);
                    this.ResolvePrimaryKeyColumns(modelInfo.Model);
                    return true;
                }
            }
            else if (base.ResolveReference(context, modelInfo, reference))
                return true;
            return false;
        }

        /// <summary>
        /// Only sets flags to true, never clears them, and skips referenced objects that are not
        /// ColumnModel.
        /// </summary>
        private void ResolveUniqueColumns(IDbObjectModel model)
        {
            IIndexModel index = (IIndexModel)model;
            if (!index.IsUnique)
                return;
            foreach (IDbObjectReference obj in index.Columns)
            {
                if (obj.Object is ColumnModel objObject)
                    objObject.IsUnique = true;
            }
        }

        private void ResolvePrimaryKeyColumns(IDbObjectModel model)
        {
            // The cast throws if the model is not a PgSqlIndexModel.
            PgSqlIndexModel pgSqlIndexModel = (PgSqlIndexModel)model;
            if (!pgSqlIndexModel.IsPrimary)
                return;
            foreach (IDbObjectReference obj in pgSqlIndexModel.Columns)
            {
                if (obj.Object is ColumnModel objObject)
                    objObject.IsPrimary = true;
            }
        }
    }
}
