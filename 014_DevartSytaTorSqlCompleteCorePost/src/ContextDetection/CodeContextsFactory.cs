/*
 * Builds PostgreSQL code context objects, each set up with DeclarationType flag sets and optional
 * keyword filters. The constructor first changes the inherited per-context-type registrations by
 * adding and removing flags. CreateContext gets a context from the private switch in
 * CreatePgSqlCodeContext. That switch builds the ids it lists and passes every other id to the
 * base factory. CreateContext then patches the result: a few delete, insert-value and update-set
 * ids get Schema added, and any ExpressionContext gets IsDataTypesAllowed set.
 */
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.ContextDetection;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Devart.Shell;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Contexts;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.ContextDetection
{
	class CodeContextsFactory : Core.ContextDetection.CodeContextsFactory
	{
		/// <summary>
		/// These edits run after the base constructor. Where two calls touch the same context type,
		/// their flags do not overlap, so the order of the calls does not change the outcome.
		/// </summary>
		public CodeContextsFactory(IIocContainer iocContainer)
		  : base(iocContainer)
		{
			AddTypesToContext(typeof(ConstantExpressionContext), DeclarationType.Schema | DeclarationType.UserDataType | DeclarationType.UserTableType | DeclarationType.CollectionType, DeclarationType.Database);
			// System data types are added in a separate call because they come with their own
			// KeywordFilter.ExcludeDataType argument.
			AddTypesToContext(typeof(ConstantExpressionContext), DeclarationType.SystemDataType, null, null, KeywordFilter.ExcludeDataType);

			AddTypesToContext(typeof(ExpressionContext), DeclarationType.TableValuedFunction);
			AddTypesToContext(typeof(TableSourceContext), DeclarationType.Schema | DeclarationType.Function | DeclarationType.BuiltInFunction, null, null, KeywordFilter.ExcludeFunction);
			AddTypesToContext(typeof(DmlTargetContext), DeclarationType.Schema | DeclarationType.CteTable);

			AddTypesToContext(typeof(TriggerOwnerContext), DeclarationType.Schema);

			RemoveTypesFromContext(typeof(DmlTargetContext), DeclarationType.Variable | DeclarationType.Parameter | DeclarationType.Synonym);
			AddTypesToContext(typeof(DataTypeContext), DeclarationType.Schema | DeclarationType.UserTableType);

			RemoveTypesFromContext(typeof(SelectColumnContext), null, null, DeclarationType.Functions);
			RemoveTypesFromContext(typeof(TriggerOwnerContext), DeclarationType.Database);
			// SelectListAlias is passed as both the first and the third flag argument. The window
			// variant below also puts ColumnAlias in the first argument only.
			RemoveTypesFromContext(typeof(OrderByContext), DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
			RemoveTypesFromContext(typeof(OrderByWindowContext), DeclarationType.ColumnAlias | DeclarationType.SelectListAlias, null, DeclarationType.SelectListAlias);
		}

		public override ICodeContext CreateContext(CodeContexts context)
		{
			// The cast needs every context from the switch, including the base fallback, to derive
			// from Core.Contexts.CodeContext. Otherwise it throws InvalidCastException before any
			// patching runs.
			Core.Contexts.CodeContext result = (Core.Contexts.CodeContext)CreatePgSqlCodeContext(context);

			switch (context)
			{
				// These ids get Schema added whether their context came from the switch or from
				// the base factory, because the patch runs after creation.
				case CodeContexts.DDLDelete256:
				case CodeContexts.DDLInsertValue256:
				case CodeContexts.DDLUpdateSet256:
				case CodeContexts.DDLDelete:
					result.AddType(DeclarationType.Schema);
					break;
			}

			// The as-test also matches subclasses of ExpressionContext, so every such context ends
			// with IsDataTypesAllowed set to true, whichever branch built it.
			var contextExpression = result as ExpressionContext;
			if (contextExpression != null)
			{
				contextExpression.IsDataTypesAllowed = true;
			}
			return result;
		}

		/// <summary>
		/// Maps an id to a context. The listed ids get PostgreSQL-specific flag sets, and every
		/// other id falls through to the base factory.
		/// </summary>
		private ICodeContext CreatePgSqlCodeContext(CodeContexts context)
		{
			switch (context)
			{
				case CodeContexts.DMLHost:
					return new Core.Contexts.CodeContext(context, DeclarationType.SystemVariable);
				case CodeContexts.DMLColumnList:
					return new Core.Contexts.CodeContext(context, DeclarationType.Schema, DeclarationType.Database);
				case CodeContexts.DMLExprColumn:
					return new Core.Contexts.CodeContext(context, DeclarationType.Table | DeclarationType.MaterializedView |
						DeclarationType.Schema | DeclarationType.Database);
				case CodeContexts.DMLExprColumn255:
					return new Core.Contexts.CodeContext(CodeContexts.DMLExprColumn255, DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction |
					  DeclarationType.Schema, DeclarationType.Table | DeclarationType.MaterializedView |DeclarationType.Database,
					  DeclarationType.Table | DeclarationType.MaterializedView, KeywordFilter.ExcludeFunction);
				case CodeContexts.DMLExprColumn256:
					return new Core.Contexts.CodeContext(CodeContexts.DMLExprColumn255, DeclarationType.Column | DeclarationType.Function | DeclarationType.BuiltInFunction |
					  DeclarationType.UserDataType | DeclarationType.UserTableType | DeclarationType.CollectionType | DeclarationType.Schema | DeclarationType.Database,
					  DeclarationType.Table | DeclarationType.Schema | DeclarationType.Database, DeclarationType.Table);
				case CodeContexts.DMLSelectNotInFrom:
					return new Core.Contexts.CodeContext(CodeContexts.DMLSelectNotInFrom, DeclarationType.Column,
						DeclarationType.Database | DeclarationType.Schema | Core.Contexts.CodeContext.TypesTree.TableSourceTypes, Core.Contexts.CodeContext.TypesTree.TableSourceTypes);
				case CodeContexts.DMLTargetColumn:
					return new DmlTargetColumnContext();
				case CodeContexts.DML:
					return new Core.Contexts.CodeContext(context, DeclarationType.Schema | DeclarationType.EventTriggerFunction |
					  DeclarationType.Function | DeclarationType.Procedure | DeclarationType.TableValuedFunction | DeclarationType.TriggerFunction, DeclarationType.Database);
				case CodeContexts.DDLDMLTrigger:
					return new Core.Contexts.CodeContext(context, DeclarationType.Schema | DeclarationType.TriggerFunction, DeclarationType.Database);
				case CodeContexts.DDLDMLEventTrigger:
					return new Core.Contexts.CodeContext(context, DeclarationType.Schema | DeclarationType.EventTriggerFunction, DeclarationType.Database);
				case CodeContexts.DMLFrom:
					return new Core.Contexts.CodeContext(context, DeclarationType.Schema | DeclarationType.MaterializedView, DeclarationType.Database);
				case CodeContexts.DMLJoinAll:
					return new Core.Contexts.CodeContext(context, DeclarationType.Schema | DeclarationType.Table | DeclarationType.MaterializedView, DeclarationType.Database);
				case CodeContexts.DMLJoinAll255:
					return new Core.Contexts.CodeContext(context, DeclarationType.Column, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Table | DeclarationType.MaterializedView,
						DeclarationType.Table | DeclarationType.MaterializedView);
				case CodeContexts.DMLVariableAssignment:
					// This calls base.CreateContext directly rather than this class's
					// CreateContext, so it cannot loop back into this switch. The base context is
					// kept and only gains the ParameterInfoAllowed property.
					var variableContext = (Core.Contexts.CodeContext)base.CreateContext(context);
					variableContext.SetProperty("ParameterInfoAllowed", true);
					return variableContext;
				case CodeContexts.DMLExprFromFunction:
					return new Core.Contexts.CodeContext(context, DeclarationType.TableValuedFunction | DeclarationType.BuiltInTableFunction |
						DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.Schema | DeclarationType.Database);
				case CodeContexts.DMLDataType:
					return new DataTypeContext(context);
				case CodeContexts.DDLDataType:
					return new ColumnDataTypeContext(context);
				case CodeContexts.DMLExecute:
					var executeContext = new Core.Contexts.CodeContext(context, DeclarationType.Database | DeclarationType.Schema | DeclarationType.Procedure);
					executeContext.SetProperty("ParameterInfoAllowed", true);
					return executeContext;
				// Uses the PostgreSQL CodeContext, which offers schemas and databases but keeps
				// only the database that is the current default owner.
				case CodeContexts.DDLDDLDMLDatabase:
					return new Contexts.CodeContext(context);
				case CodeContexts.DMLGroupBy:
					return new PgGroupByContext(context);
				default:
					// Unhandled ids go to the base factory. The cast throws if that factory
					// returns a context outside the Core.Contexts.CodeContext hierarchy.
					return (Core.Contexts.CodeContext)base.CreateContext(context);
			}
		}
	}
}
