/*
 * Compares a PostgreSQL foreign key between source and target, chooses alter or recreate, and
 * writes the merged key back. Only a comment-only change is altered; anything else recreates, with
 * drops filed as constraints and creates carrying the source key when owners differ. DDL text
 * comes from a new PgSqlForeignKeyDdlGenerator on each call.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgSqlForeignKeyDifference : Difference<PgSqlForeignKey>, IScriptActionView
	{
		public const int NameState = 0;

		public const int ReferencedColumnsState = 1;

		public const int ReferencedTableState = 2;

		public const int ReferencedConstraintState = 3;

		public const int MatchState = 4;

		public const int DeleteRuleState = 5;

		public const int UpdateRuleState = 6;

		public const int DeferrableState = 7;

		public const int DeferredState = 8;

		public const int ColumnsState = 9;

		public const int CommentState = 10;

		public const int ReferencedSchemaState = 11;

		public const int PropertiesCount = 12;

		private readonly ISchemaObjectNameConverter nameConverter;

		public override RebuildType RebuildType
		{
			get
			{
				// 10 is CommentState, so a change to the comment alone is the only AlterOnly case.
				if (!IsChangedOnly(10))
				{
					return RebuildType.Recreate;
				}
				return RebuildType.AlterOnly;
			}
		}

		public bool IsRenamed
		{
			get
			{
				// True when the name differs under the input:false check and the input:true check
				// on the name reports nothing.
				if (ArePropertiesDifferent(input: false, NameState) && !ArePropertiesDifferent(input: true, NameState))
				{
					return true;
				}
				return false;
			}
		}

		public PgSqlForeignKeyDifference(PgSqlForeignKey source, PgSqlForeignKey target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			this.nameConverter = nameConverter;
			base.PropertyStates = propertyStates;
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionDescription(action, options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionScript(action, options, serverInformation, nameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlForeignKeyDdlGenerator().GetActionSynopsis(action);
		}

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			// The comment action 400 follows whatever actions the base class added.
			if (ArePropertiesDifferent(CommentState))
			{
				actions.Add(new ScriptAction(400, ScriptActionCategory.Table, this));
			}
		}

		protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			List<ScriptAction> list = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
			list.ForEach(delegate(ScriptAction action)
			{
				if (action.Type == ScriptActionType.DropObject)
				{
					action.Category = ((action.Type == ScriptActionType.DropObject) ? ScriptActionCategory.Constraint : ScriptActionCategory.ForeignKey);
				}
				// Owners are compared case-insensitively; a create across differing owners carries
				// the source key in Data.
				if (action.Type == ScriptActionType.CreateObject && string.Compare(Source.Owner, Target.Owner, StringComparison.OrdinalIgnoreCase) != 0)
				{
					action.Data = base.Source;
				}
			});
			return list;
		}

		public override void Merge(IDbObject result, ISchemaSyncContext context)
		{
			// Result may be the key itself or its table; if no key is found, nothing is merged.
			PgSqlForeignKey pgSqFkey = GetPgSqFkey(result);
			if (pgSqFkey != null)
			{
				base.Merge(pgSqFkey, context);
				// After the base merge, the referenced table database is copied from the target.
				pgSqFkey.ReferencedTableDatabase = base.Target.ReferencedTableDatabase;
			}
		}

		private PgSqlForeignKey GetPgSqFkey(IDbObject result)
		{
			// In a table, the key is matched by the source key's name using ordinal,
			// case-sensitive equality; the first match wins.
			if (result is PgSqlForeignKey result2)
			{
				return result2;
			}
			PgSqlTable pgSqlTable = result as PgSqlTable;
			for (int i = 0; i < pgSqlTable.Constraints.Count; i++)
			{
				object item = pgSqlTable.Constraints[i];
				if (item is PgSqlForeignKey pgSqlForeignKey && Source.Name == pgSqlForeignKey.Name)
				{
					return pgSqlForeignKey;
				}
			}
			return null;
		}
	}
}
