/*
 * Describes how a PostgreSQL check constraint differs between source and target and turns that
 * into script actions. Any change recreates the constraint, and DDL text comes from a new
 * PgSqlCheckConstraintDdlGenerator on each call. GetRecreateActions post-processes the base
 * drop/create list: drops are filed under the Constraint category, and creates may get a virtual
 * copy of the source's related column plus a data array holding a schema and the data of a
 * matching dependency drop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public sealed class PgSqlCheckConstraintDifference : Difference<PgSqlCheckConstraint>, IScriptActionView
	{
		/// <summary>
		/// Indexes into PropertyStates; PropertiesCount is the array length the constructor
		/// expects.
		/// </summary>
		public const int NameState = 0;

		public const int RelatedColumnState = 1;

		public const int ConditionState = 2;

		public const int CommentState = 3;

		public const int PropertiesCount = 4;

		private ISchemaObjectNameConverter nameConverter;

		public override RebuildType RebuildType => RebuildType.Recreate;

		public bool IsRenamed
		{
			get
			{
				// True when the name state differs under the input:false check and the input:true
				// check on the name state reports nothing.
				if (ArePropertiesDifferent(input: false, NameState) && !ArePropertiesDifferent(input: true, NameState))
				{
					return true;
				}
				return false;
			}
		}

		public PgSqlCheckConstraintDifference(PgSqlCheckConstraint source, PgSqlCheckConstraint target, DifferencePropertyStates[] propertyStates, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
			: base(source, target, syncOptions)
		{
			this.nameConverter = nameConverter;
			base.PropertyStates = propertyStates;
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			PgSqlCheckConstraintDdlGenerator pgSqlCheckConstraintDdlGenerator = new PgSqlCheckConstraintDdlGenerator();
			return pgSqlCheckConstraintDdlGenerator.GetActionScript(action, options, serverInformation, nameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			PgSqlCheckConstraintDdlGenerator pgSqlCheckConstraintDdlGenerator = new PgSqlCheckConstraintDdlGenerator();
			return pgSqlCheckConstraintDdlGenerator.GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			PgSqlCheckConstraintDdlGenerator pgSqlCheckConstraintDdlGenerator = new PgSqlCheckConstraintDdlGenerator();
			return pgSqlCheckConstraintDdlGenerator.GetActionDescription(action, options, serverInformation);
		}

		protected override List<ScriptAction> GetRecreateActions(IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
		{
			// Rewrites the actions the base class produced in place rather than adding new ones.
			List<ScriptAction> ownerActions = base.GetRecreateActions(removeDependenciesActions, invalidDependencies, detachedActions, context);
			ownerActions.ForEach(delegate(ScriptAction action)
			{
				if (action.Type == ScriptActionType.DropObject)
				{
					action.Category = ScriptActionCategory.Constraint;
				}
				else if (action.Type == ScriptActionType.CreateObject)
				{
					// A column-defined constraint whose column changed gets a virtual clone of the
					// source's related column, attached to that column's owner, so the create
					// script can use the source column definition.
					if (ArePropertiesDifferent(RelatedColumnState))
					{
						PgSqlCheckConstraint pgSqlCheckConstraint = action.ScriptView as PgSqlCheckConstraint;
						if (pgSqlCheckConstraint != null && pgSqlCheckConstraint.DefinedByColumn && base.Source.DefinedByColumn)
						{
							PgSqlColumn relatedColumn = (PgSqlColumn)Source.RelatedColumn.CloneTo((IDbObject)(object)Source.RelatedColumn.OwnerObject);
							relatedColumn.IsVirtual = true;
							pgSqlCheckConstraint.RelatedColumn = relatedColumn;
						}
					}
					ScriptAction firstChildAction = null;
					DbObject schema = null;
					// Only a create action with no data yet borrows data from a dependency drop of
					// the target constraint.
					if (action.Data == null && removeDependenciesActions != null)
					{
						firstChildAction = removeDependenciesActions.FirstOrDefault((ScriptAction x) => x.Type == ScriptActionType.DropObject && x.ScriptView == base.Target);
					}
					// Owners are compared case-insensitively, so "public" and "Public" leave
					// schema null.
					if (string.Compare(Source.Owner, Target.Owner, StringComparison.OrdinalIgnoreCase) != 0)
					{
						schema = Source.OwnerObject;
					}
					// Data becomes a two-element array: the source owner object (or null), then
					// the borrowed drop data (or null). When both are missing, Data is left as it
					// was.
					if ((firstChildAction != null && firstChildAction.Data != null) || schema != null)
					{
						object[] data = new object[2] { schema, (firstChildAction != null) ? firstChildAction.Data : null };
						action.Data = data;
					}
				}
			});
			return ownerActions;
		}
	}
}
