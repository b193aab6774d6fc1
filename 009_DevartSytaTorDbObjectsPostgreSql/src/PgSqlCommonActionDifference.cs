/*
 * Handles privileges shared by PostgreSQL object differences. Merging and action generation both
 * hand PrivilegesDifference and the options to PgSqlSecurityUtils; the result object passed to
 * Merge is not used.
 */
using Devart.SytaTor.Compare;
using Devart.SytaTor.Security.PostgreSql;
using Devart.Shell;
using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgSqlCommonActionDifference : CommonActionDifference
	{
		public override void Merge(IDbObject result, ISchemaSyncContext context)
		{
			PgSqlSecurityUtils.MergeObjectPrivileges(base.PrivilegesDifference, base.Options, context);
		}

		protected override void AddCommonActionsInternal(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			PgSqlSecurityUtils.AddSyncPrivilegesAction(base.PrivilegesDifference, actions, detachedActions, base.Options, context);
		}

		public PgSqlCommonActionDifference(IDbDifference differnce, IOptionGroup options)
			: base(differnce, options)
		{
		}
	}
}
