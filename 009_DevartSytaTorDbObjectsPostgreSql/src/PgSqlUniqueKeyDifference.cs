/*
 * Compares a PostgreSQL unique key between source and target, decides between altering and
 * recreating it, and adds a comment action when the comment changed. DDL text comes from a new
 * PgSqlUniqueKeyDdlGenerator on each call.
 */
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgSqlUniqueKeyDifference : Difference<PgSqlUniqueKey>, IScriptActionView
	{
		public const int NameState = 0;

		public const int ColumnsState = 1;

		public const int DeferrableState = 2;

		public const int DeferredState = 3;

		public const int KeyLengthState = 4;

		public const int CommentState = 5;

		public const int PropertiesCount = 6;

		private readonly ISchemaObjectNameConverter nameConverter;

		public override RebuildType RebuildType
		{
			get
			{
				// Columns, deferrability, deferred mode and key length force a recreate; a name or
				// comment change alone stays AlterOnly.
				if (!ArePropertiesDifferent(ColumnsState, DeferrableState, DeferredState, KeyLengthState))
				{
					return RebuildType.AlterOnly;
				}
				return RebuildType.Recreate;
			}
		}

		/// <summary>
		/// True when the input:true check on the name state reports no difference.
		/// </summary>
		public bool IsRenamed => !ArePropertiesDifferent(input: true, NameState);

		public PgSqlUniqueKeyDifference(PgSqlUniqueKey source, PgSqlUniqueKey target, DifferencePropertyStates[] properties, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
			: base(source, target, syncOptions)
		{
			this.nameConverter = nameConverter;
			base.PropertyStates = properties;
		}

		protected override void AddSyncActions(System.Collections.Generic.List<ScriptAction> actions, System.Collections.Generic.IList<ScriptAction> removeDependenciesActions, System.Collections.Generic.IList<DependencyInfo> invalidDependencies, System.Collections.Generic.IDictionary<DependencyInfo, System.Collections.Generic.IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			// Comment changes add action 400 after the base actions.
			if (ArePropertiesDifferent(CommentState))
			{
				actions.Add(new ScriptAction(400, ScriptActionCategory.Table, this));
			}
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlUniqueKeyDdlGenerator().GetActionScript(action, options, serverInformation, nameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlUniqueKeyDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlUniqueKeyDdlGenerator().GetActionDescription(action, options, serverInformation);
		}
	}
}
