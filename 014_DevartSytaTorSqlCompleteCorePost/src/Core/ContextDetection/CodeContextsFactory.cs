/*
 * Builds a completion context in two steps: a switch picks the context class for a code context
 * id, then each registered adjustment whose target class the new context belongs to adds or
 * removes declaration types on it. Derived factories register adjustments through the protected
 * methods; the list only grows, and every call replays it in registration order, so a later
 * adjustment acts on the outcome of an earlier one.
 */
using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;

namespace Devart.SytaTor.SqlComplete.Core
{
    /// <summary>Makes the completion context of a place the parser marked with a code context id.</summary>
    public interface ICodeContextsFactory
    {
        /// <summary>
        /// Each call returns a context for the given id; CodeContextsFactory's own version makes a
        /// new one each call.
        /// </summary>
        ICodeContext CreateContext(CodeContexts context);
    }
}

namespace Devart.SytaTor.SqlComplete.Core.ContextDetection
{
    /// <summary>
    /// Makes the context of each code context id the parsers emit, then applies the adjustments a server kind
    /// registered for the context's class (or a class it derives from), in the order they were registered.
    /// </summary>
    public class CodeContextsFactory : ICodeContextsFactory
    {
        /// <summary>
        /// One registered change: the context class it targets, whether it adds or removes, and the
        /// type sets passed to Add or Remove.
        /// </summary>
        private class Adjustment
        {
            public Type ContextType;
            public bool Add;
            public BitSet Types;
            public BitSet OwnerTypes;
            public BitSet MemberSourceTypes;
            /// <summary>
            /// Used only by adds; a removal leaves it at the enum default and CreateContext doesn't
            /// pass it to Remove.
            /// </summary>
            public KeywordFilter KeywordFilter;
        }

        /// <summary>
        /// Shared by every CreateContext call; registering after contexts were made affects only
        /// later calls.
        /// </summary>
        private readonly List<Adjustment> adjustments = new List<Adjustment>();
        protected readonly IIocContainer iocContainer;

        public CodeContextsFactory(IIocContainer iocContainer)
        {
            this.iocContainer = iocContainer;
        }

        /// <summary>
        /// Queues an add for contexts that are instances of contextType; nothing happens until
        /// CreateContext runs. The optional sets stay null when not given.
        /// </summary>
        protected void AddTypesToContext(Type contextType, BitSet types, BitSet ownerTypes = null, BitSet memberSourceTypes = null, KeywordFilter keywordFilter = KeywordFilter.None)
        {
            adjustments.Add(new Adjustment { ContextType = contextType, Add = true, Types = types, OwnerTypes = ownerTypes, MemberSourceTypes = memberSourceTypes, KeywordFilter = keywordFilter });
        }

        /// <summary>
        /// Queues a removal the same way as an add, in the same list, so adds and removals
        /// interleave in registration order.
        /// </summary>
        protected void RemoveTypesFromContext(Type contextType, BitSet types, BitSet ownerTypes = null, BitSet memberSourceTypes = null)
        {
            adjustments.Add(new Adjustment { ContextType = contextType, Add = false, Types = types, OwnerTypes = ownerTypes, MemberSourceTypes = memberSourceTypes });
        }

        public virtual ICodeContext CreateContext(CodeContexts context)
        {
            // A fresh context on each call, so adjustments never build up across calls on one
            // instance.
            CodeContext result = CreateDefaultContext(context);
            foreach (Adjustment adjustment in adjustments)
            {
                // IsInstanceOfType also matches subclasses: an adjustment for CodeContext reaches
                // every result, because all branches of the switch return a CodeContext.
                if (!adjustment.ContextType.IsInstanceOfType(result))
                    continue;
                if (adjustment.Add)
                    result.Add(adjustment.Types, adjustment.OwnerTypes, adjustment.MemberSourceTypes, adjustment.KeywordFilter);
                else
                    result.Remove(adjustment.Types, adjustment.OwnerTypes, adjustment.MemberSourceTypes);
            }
            return result;
        }

        /// <summary>The context class of each place the parsers mark; any other place offers keywords only.</summary>
        private static CodeContext CreateDefaultContext(CodeContexts context)
        {
            // Several ids share a class; each constructor still gets the id itself, such as Where
            // or Having for ExpressionContext.
            switch (context)
            {
                case CodeContexts.FromClause:
                // The table reference of FROM (its ONLY form is OnlyTableSource).
                case CodeContexts.CodeCompletionPublicSchemaOrArgument:
                case CodeContexts.OnlyTableSource:
                case CodeContexts.LinkedTable:
                case CodeContexts.Context_TableNames:
                case CodeContexts.VacuumTables:
                case CodeContexts.ParentTables:
                case CodeContexts.FromCte:
                    return new TableSourceContext(context);
                case CodeContexts.Expression:
                case CodeContexts.ExpressionRoot:
                case CodeContexts.Where:
                case CodeContexts.WhereClause:
                case CodeContexts.WhereClauseCondition:
                case CodeContexts.Having:
                case CodeContexts.Condition:
                case CodeContexts.InSubExpression:
                case CodeContexts.FunctionArguments:
                case CodeContexts.VariableValue:
                case CodeContexts.QualifiedColumnName:
                case CodeContexts.DMLVariableAssignment:
                    return new ExpressionContext(context);
                case CodeContexts.MonetaryValue:
                case CodeContexts.Default:
                    return new ConstantExpressionContext(context);
                case CodeContexts.SelectList:
                case CodeContexts.Select:
                    return new SelectColumnContext(context);
                case CodeContexts.OrderBy:
                case CodeContexts.OrderByClause:
                case CodeContexts.OrderByList:
                case CodeContexts.Order:
                    return new OrderByContext(context);
                case CodeContexts.WindowOrderByClause:
                    return new OrderByWindowContext(context);
                case CodeContexts.GroupByColumnList:
                case CodeContexts.OrderGroupByColumnList:
                    return new GroupByContext(context, null);
                case CodeContexts.DataType:
                case CodeContexts.AnchoredDataType:
                    return new DataTypeContext(context);
                case CodeContexts.DeclareTarget:
                case CodeContexts.ProcFromUpdateDelete:
                    return new DmlTargetContext(context);
                case CodeContexts.TriggerOn:
                    return new TriggerOwnerContext(context);
                default:
                    // An adjustment aimed at a specific subclass never reaches these plain
                    // contexts, only one aimed at CodeContext or a type it derives from or
                    // implements.
                    return new CodeContext(context, DeclarationType.None);
            }
        }
    }
}
