/*
 * Adjusts the shared ranking of declaration kinds in completion lists for PostgreSQL. The
 * constructor adds a priority list for the PgSqlExecuteParameters context, and the SELECT override
 * moves sequences ahead of procedures.
 */
using System.Collections.Generic;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.MemberList;
using Devart.SytaTor.SqlComplete.Core.Search;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.MemberList
{
    using CodeContexts = SqlComplete.CodeContexts;

    internal class DeclarationsPriorityManager : Core.Features.MemberList.DeclarationsPriorityManager
    {
        public DeclarationsPriorityManager()
        {
            areDataTypesEqual = true;
            // The list runs from table-valued functions to databases, and GetPrioritiesFromList
            // turns that order into the priorities for this context.
            contextPriorities[CodeContexts.PgSqlExecuteParameters] = GetPrioritiesFromList(
                new List<BitSet>
                    {
                        DeclarationType.TableValuedFunction,
                        DeclarationType.BuiltInTableFunction,
                        DeclarationType.Function,
                        DeclarationType.BuiltInFunction,
                        DeclarationType.Schema,
                        DeclarationType.Database,
                    });
        }

        protected override List<BitSet> GetSelectStatementPriorities()
        {
            List<BitSet> priorities = base.GetSelectStatementPriorities();
            priorities.Remove(DeclarationType.Sequence);
            // Sequence is removed first so that IndexOf returns Procedure's position without the
            // old Sequence entry in the list; inserting there puts Sequence directly before
            // Procedure, so [Sequence, Table, Procedure] becomes [Table, Sequence, Procedure].
            priorities.Insert(priorities.IndexOf(DeclarationType.Procedure), DeclarationType.Sequence);
            return priorities;
        }
    }
}
