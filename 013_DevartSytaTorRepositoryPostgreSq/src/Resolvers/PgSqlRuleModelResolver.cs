using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql.Resolvers
{
  /// <summary>
  /// A rule only binds its Target reference (kept under the Table slot); every other unbound
  /// reference stays unresolved.
  /// </summary>
  internal class PgSqlRuleModelResolver : PgObjectResolver
  {
    public PgSqlRuleModelResolver(IIocContainer container)
      : base(container)
    {
    }

    public override DbObjectType ModelType => DbObjectType.Rule;

    protected override bool ResolveReference(
      IBindingContext context,
      BinderModelInfo modelInfo,
      IDbObjectReference reference)
    {
      // The target records the rule as a dependency.
      return reference.Object != null || reference.ReferenceType == DbObjectReferenceType.Table && this.ResolveTarget(context, modelInfo.Model, reference);
    }
  }
}
