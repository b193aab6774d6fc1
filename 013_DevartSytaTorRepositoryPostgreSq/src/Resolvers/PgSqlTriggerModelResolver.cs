/*
 * Binds only a trigger's Target reference, registering the trigger as a dependency of the resolved
 * target. Already-bound references succeed, and all others stay unresolved.
 */
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
  internal class PgSqlTriggerModelResolver : PgObjectResolver
  {
    public PgSqlTriggerModelResolver(IIocContainer container)
      : base(container)
    {
    }

    public override DbObjectType ModelType => DbObjectType.Trigger;

    protected override bool ResolveReference(
      IBindingContext context,
      BinderModelInfo modelInfo,
      IDbObjectReference reference)
    {
      return reference.Object != null || reference.ReferenceType == DbObjectReferenceType.Target && this.ResolveTarget(context, modelInfo.Model, reference);
    }
  }
}
