/*
 * Base for the PostgreSQL resolvers, also created directly as the binder's default resolver. Its
 * helpers bind a column reference against its parent table, or resolve a target and record the
 * model being bound as a dependency of it.
 */
using System.Linq;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
    internal class PgObjectResolver : ModelResolver
    {
        public PgObjectResolver(IIocContainer container)
          : base(container)
        {
        }

        protected bool ResolveColumnReferences(IDbObjectReference reference)
        {
            ITableModel parentObject = reference.Parent?.Object as ITableModel;
            if (parentObject == null)
                return false;
            // A nameless reference whose data is a short is matched by ColumnId and takes the
            // found column's name, or null if none matches. Otherwise the name must match exactly,
            // case-sensitively.
            if (string.IsNullOrEmpty(reference.Name) && reference.Data is short data)
            {
                reference.Object = parentObject.Columns.Cast<PgSqlColumnModel>().Where<PgSqlColumnModel>((c => c.ColumnId == data)).FirstOrDefault();
                reference.Name = reference.Object?.Name;
            }
            else
                reference.Object = parentObject.Columns.Where<IColumnModel>((c => (c).Name == reference.Name)).FirstOrDefault();
            return reference.Object != null;
        }

        protected bool ResolveTargetIndex(
          IBindingContext context,
          IDbObjectModel model,
          IDbObjectReference reference)
        {
            IDbObjectModel target = context.Resolve(reference);
            if (target == null)
                return false;
            // Any resolved target counts as success, but only an index model records the
            // dependency.
            if (target is PgSqlIndexModel indexModel)
                indexModel.AddDependency(model);
            return true;
        }

        protected bool ResolveTarget(
          IBindingContext context,
          IDbObjectModel model,
          IDbObjectReference targetReference)
        {
            IDbObjectModel dbObjectModel = context.Resolve(targetReference);
            if (dbObjectModel == null)
                return false;
            dbObjectModel.AddDependency(model);
            return true;
        }
    }
}
