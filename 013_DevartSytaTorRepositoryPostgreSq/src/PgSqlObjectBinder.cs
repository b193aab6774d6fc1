/*
 * Binds parsed PostgreSQL object models to one another on top of the shared binder. The
 * constructor hands the base eight type-specific resolvers, and a PgObjectResolver is returned as
 * the default resolver. Schemas count as roots alongside the base's own root types. When a column
 * keeps unresolved references, ProcessUnresolvedReferences finds or creates the user data type
 * model under its schema. It then attaches the column to that type when the column's parent
 * reference yields the same parent identity.
 */
using System;
using System.Linq;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository.Interfaces;
using Devart.SytaTor.Repository.PostgreSql.Resolvers;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql
{
    public class PgSqlObjectBinder : DbObjectBinder
    {
        public PgSqlObjectBinder(IIocContainer container, IBindingContext context)
          : base(container, context)
        {
            base.RegisterModelResolvers(new IModelResolver[8]
            {
            new PgSqlColumnModelResolver(container),
            new PgSqlTriggerModelResolver(container),
            new PgSqlRuleModelResolver(container),
            new PgSqlIndexModelResolver(container),
            new PgSqlUniqueKeyModelResolver(container),
            new PgSqlForeignKeyModelResolver(container),
            new PgSqlExclusionConstraintModelResolver(container),
            new PgSqlCheckConstraintModelResolver(container)
            });
        }

        public override bool IsRoot(DbObjectType type) => base.IsRoot(type) || type == DbObjectType.Schema;

        protected override IModelResolver CreateDefaultResolver() => new PgObjectResolver(this.Container);

        protected override void ProcessUnresolvedReferences(BinderModelInfo modelInfo)
        {
            // Only column models are handled, and only the first user data type reference counts;
            // nothing happens unless that reference's parent resolves in the context.
            if (modelInfo.Model.Type != DbObjectType.Column)
                return;
            IDbObjectReference dependedType = modelInfo.References.Where<IDbObjectReference>(r => r.ObjectType == DbObjectType.UserDataType).FirstOrDefault<IDbObjectReference>();
            if (dependedType == null)
                return;
            IDbObjectModel parentSchema = this.Context.Resolve(dependedType.Parent);
            if (parentSchema == null)
                return;
            PgSqlDataTypeModel bindReentData;
            // An unbound type reference gets a placeholder data type model added to the schema's
            // members, and that addition stays even if the check below fails. A bound object must
            // be a PgSqlDataTypeModel, or the cast throws.
            if (dependedType.Object == null)
            {
                bindReentData = new PgSqlDataTypeModel(this.CreateDependedTypeName(dependedType), dependedType.ObjectType, dependedType.Location);
                parentSchema.Members.Add(bindReentData);
            }
            else
                bindReentData = (PgSqlDataTypeModel)dependedType.Object;
            // Only when the parent reference's derived name has the same ParentUID, compared
            // ordinally, is the parent rebound to the type, the column added to its members and
            // the status flagged Completed.
            if (!this.RebindReentData(modelInfo.ParentReference, bindReentData))
                return;
            modelInfo.ParentReference.Object = bindReentData;
            bindReentData.Members.Add(modelInfo.Model);
            modelInfo.Status |= BindStatus.Completed;
        }

        private bool RebindReentData(IDbObjectReference reference, PgSqlDataTypeModel bindReentData) => reference != null && string.Equals(this.CreateDependedTypeName(reference).ParentUID, bindReentData.ParentUID, StringComparison.Ordinal);

        /// <summary>
        /// Builds a name from the nearest Database ancestor, then the nearest Schema ancestor, then
        /// the reference's own name; a missing ancestor just omits its part. For example, 'addr'
        /// under schema 'public' under database 'db1' gives Database=db1, Schema=public, Name=addr.
        /// </summary>
        private ObjectModelName CreateDependedTypeName(IDbObjectReference dependedType)
        {
            ObjectModelName dependedTypeName = new ObjectModelName(this.Container.Resolve<ISchemaObjectNameConverter>(), null);
            for (IDbObjectReference parent = dependedType.Parent; parent != null; parent = parent.Parent)
            {
                if (parent.ObjectType == DbObjectType.Database)
                {
                    dependedTypeName.Parts.Add("Database", parent.Name);
                    break;
                }
            }
            for (IDbObjectReference parent = dependedType.Parent; parent != null; parent = parent.Parent)
            {
                if (parent.ObjectType == DbObjectType.Schema)
                {
                    dependedTypeName.Parts.Add("Schema", parent.Name);
                    break;
                }
            }
            dependedTypeName.Parts.Add("Name", dependedType.Name);
            return dependedTypeName;
        }
    }
}
