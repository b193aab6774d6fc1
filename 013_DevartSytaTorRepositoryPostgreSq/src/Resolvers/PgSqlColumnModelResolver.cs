/*
 * Binds a column's data type references through the base resolver. When such a reference carries
 * extra data, the bound object is swapped for a type built by the PostgreSQL data type helper.
 * Other reference kinds go straight to the base.
 */
using System;
using System.Linq;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
    internal class PgSqlColumnModelResolver : PgObjectResolver
    {
        private readonly PgSqlDataTypeHelper dataTypeHelper;

        public PgSqlColumnModelResolver(IIocContainer container)
          : base(container)
        {
            // The container must return a PgSqlDataTypeHelper for IDataTypeHelper, or this cast
            // throws.
            this.dataTypeHelper = (PgSqlDataTypeHelper)container.Resolve<IDataTypeHelper>();
        }

        public override DbObjectType ModelType => DbObjectType.Column;

        protected override bool ResolveReference(
          IBindingContext context,
          BinderModelInfo modelInfo,
          IDbObjectReference reference)
        {
            if (reference.Object != null)
                return true;
            if (reference.ObjectType.Contains(DbObjectType.SystemDataType) || reference.ObjectType.Contains(DbObjectType.UserDataType) || reference.ObjectType == DbObjectType.Unknown)
            {
                if (base.ResolveReference(context, modelInfo, reference))
                {
                    if (reference.Data != null)
                    {
                        reference.Object = (IDbObjectModel)this.dataTypeHelper.CreateDataType(reference);
                        // Clearing Data keeps a later pass from rebuilding the type.
                        reference.Data = (object)null;
                    }
                    return true;
                }
                // A system type such as 'interval year' that fails to bind is renamed to plain
                // 'interval' and tried once more. The new name stops further recursion. The
                // retry's result is not returned here, but a bound object is accepted by the first
                // check on the next call.
                if (reference.ObjectType == DbObjectType.SystemDataType && reference.Name.StartsWith("interval", StringComparison.OrdinalIgnoreCase) && !reference.Name.Equals("interval", StringComparison.OrdinalIgnoreCase))
                {
                    reference.Name = "interval";
                    this.ResolveReference(context, modelInfo, reference);
                }
                return false;
            }
            return base.ResolveReference(context, modelInfo, reference);
        }
    }
}
