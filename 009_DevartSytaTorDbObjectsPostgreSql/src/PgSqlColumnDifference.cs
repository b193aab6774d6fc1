/*
 * Works out how a PostgreSQL or Amazon Redshift column differs and which script actions bring the
 * target in line. RebuildType decides between altering the column and rebuilding its owner;
 * AddSyncActions then appends actions in a fixed order: base actions, default value, nullability,
 * rename, data type, comment. Rename and Redshift checks come from combining the input:false and
 * input:true forms of ArePropertiesDifferent. Script, synopsis and description text are delegated
 * to the static PgSqlColumnDdlGenerator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public sealed class PgSqlColumnDifference : Difference<PgSqlColumn>, IScriptActionView, IRenamable
	{
		/// <summary>
		/// Indexes into the PropertyStates array; PropertiesCount gives its length.
		/// </summary>
		public const int NameState = 0;

		public const int DefaultValueState = 1;

		public const int DataTypeState = 2;

		public const int CommentState = 3;

		public const int NullableState = 4;

		public const int CollationState = 5;

		public const int AutoIncrementState = 6;

		public const int IdentityState = 7;

		public const int ComputedState = 8;

		public const int SortKeyOrderState = 9;

		public const int IsDistKeyState = 10;

		public const int EncodingState = 11;

		public const int SequenceState = 12;

		public const int PropertiesCount = 13;

		private ISchemaObjectNameConverter nameConverter;

		public override RebuildType RebuildType
		{
			get
			{
				// Checked first: a sort-key change rebuilds the owner even if the column was also
				// renamed.
				if (ArePropertiesDifferent(SortKeyOrderState))
				{
					return RebuildType.RecreateOwner;
				}
				if (IsRenamed || ((bool)Target.ServerInformation.GetProperty("IsAmazonRedshift") && IsRedShiftAlterConditionMet))
				{
					return RebuildType.AlterOnly;
				}
				RebuildType result = RebuildType.AlterOnly;
				// Without alter-column support, the input:true check with CommentState decides
				// whether the owner must be rebuilt; otherwise the result stays AlterOnly.
				if (!((IPropertyProvider)Target.ServerInformation).IsPropertySupported("SupportsAlterColumn") && ArePropertiesDifferent(input: true, CommentState))
				{
					result = RebuildType.RecreateOwner;
				}
				return result;
			}
		}

		public bool IsRenamed
		{
			get
			{
				// For two serial columns the default value state is passed along with the name, so
				// a differing default does not stop the change counting as a rename.
				if (base.Source.IsSerial && base.Target.IsSerial)
				{
					if (ArePropertiesDifferent(input: false, NameState) && !ArePropertiesDifferent(input: true, NameState, DefaultValueState))
					{
						return true;
					}
				}
				else if (ArePropertiesDifferent(input: false, NameState) && !ArePropertiesDifferent(input: true, NameState))
				{
					return true;
				}
				return false;
			}
		}

		public bool IsOnlyDefaultValueChanged => ArePropertiesDifferent(input: false, DefaultValueState) && !ArePropertiesDifferent(input: true, DefaultValueState);

		public bool IsOnlyNullableChanged => ArePropertiesDifferent(input: false, NullableState) && !ArePropertiesDifferent(input: true, NullableState);

		public bool IsOnlyDataTypeChanged => ArePropertiesDifferent(input: false, DataTypeState) && !ArePropertiesDifferent(input: true, DataTypeState);

		public bool IsRedShiftAlterConditionMet
		{
			get
			{
				// Met when only the data type differs and both sides are "character varying", i.e.
				// just the length changed.
				if (IsOnlyDataTypeChanged && base.Source.DataType.Name == "character varying" && base.Target.DataType.Name == base.Source.DataType.Name)
				{
					return true;
				}
				return false;
			}
		}

		public PgSqlColumnDifference(PgSqlColumn source, PgSqlColumn target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			: base(source, target, options)
		{
			this.nameConverter = nameConverter;
			base.PropertyStates = propertyStates;
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return PgSqlColumnDdlGenerator.GetActionDescription(action, options, serverInformation);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return PgSqlColumnDdlGenerator.GetActionScript(action, options, serverInformation, nameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return PgSqlColumnDdlGenerator.GetActionSynopsis(action);
		}

		protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			List<ScriptAction> list = new List<ScriptAction>();
			List<ScriptAction> recreateActions = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
			list.AddRange(recreateActions);
			if (recreateActions.IsNullOrEmpty())
			{
				return list;
			}
			// The variable holds the source column when the owners differ case-insensitively and
			// null otherwise.
			PgSqlColumn sourceSchema = ((string.Compare(Source.Owner, Target.Owner, StringComparison.OrdinalIgnoreCase) != 0) ? base.Source : null);
			// Starts at index 1, so the first recreate action keeps its data; every later action
			// is overwritten, with null when owners match.
			for (int i = 1; i < recreateActions.Count; i++)
			{
				recreateActions[i].Data = sourceSchema;
			}
			return list;
		}

		protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);
			// Default-value actions come before the nullability, rename, type and comment actions
			// appended below.
			SetDefaultValuesForAlterSync(actions, removeDependenciesActions);
			if (ArePropertiesDifferent(input: false, NullableState))
			{
				// Action 208 is used only when the source is NOT NULL and the target is nullable;
				// every other nullability difference gets 207.
				if (!base.Source.Nullable && base.Target.Nullable)
				{
					actions.Add(new ScriptAction(208, ScriptActionCategory.Table, this));
				}
				else
				{
					actions.Add(new ScriptAction(207, ScriptActionCategory.Table, this)
					{
						OmitIgnoreOptions = true
					});
				}
			}
			if (IsRenamed)
			{
				actions.Add(new ScriptAction(209, ScriptActionCategory.Table, this)
				{
					OmitIgnoreOptions = true
				});
			}
			if (ArePropertiesDifferent(DataTypeState))
			{
				ScriptAction scriptAction = new ScriptAction(3, ScriptActionCategory.Table, this)
				{
					OmitIgnoreOptions = true
				};
				// Adds a data-loss warning when the target length exceeds the source length, e.g.
				// target varchar(100) against source varchar(50).
				if (IsRedShiftAlterConditionMet && base.Target.DataType.Length > base.Source.DataType.Length)
				{
					scriptAction.AddWarning(GetWarning(CompareSR.SchemaCompareWarning_PossibleDataLoss, string.Format(CompareSR.SchemaCompareWarning_PossibleDataLossDescription, Target.Name, base.Source.DataType.GetTypeString(Source.ServerInformation, null), base.Target.DataType.GetTypeString(Target.ServerInformation, null)), base.Target, ErrorCategory.ObjectExist));
				}
				actions.Add(scriptAction);
			}
			if (ArePropertiesDifferent(CommentState))
			{
				actions.Add(new ScriptAction(400, ScriptActionCategory.Table, this));
			}
		}

		private void SetDefaultValuesForAlterSync(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions)
		{
			// Default values of two serial columns are never scripted here.
			bool bothSerial = base.Source.IsSerial && base.Target.IsSerial;
			bool droppedByDependency = removeDependenciesActions.Any((ScriptAction c) => c.Type == 206 && c.ScriptView == this || c.ScriptView == base.Target);
			if (!bothSerial && (droppedByDependency || ArePropertiesDifferent(input: false, DefaultValueState)))
			{
				// Source without a default but target with one adds action 206, unless a
				// dependency removal already covers it. A non-empty source default adds 205
				// instead. An empty-string source default adds nothing.
				if (base.Source.DefaultValue == null && base.Target.DefaultValue != null)
				{
					if (!droppedByDependency)
					{
						actions.Add(new ScriptAction(206, ScriptActionCategory.Table, this));
					}
				}
				else if (!string.IsNullOrEmpty(base.Source.DefaultValue))
				{
					actions.Add(new ScriptAction(205, ScriptActionCategory.Table, this)
					{
						OmitIgnoreOptions = true
					});
				}
			}
		}
	}
}
