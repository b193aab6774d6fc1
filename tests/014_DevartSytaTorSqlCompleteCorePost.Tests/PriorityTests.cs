/*
 * Compares the values that the PostgreSQL DeclarationsPriorityManager gives declaration types
 * within one context. The tests read a smaller value as placing the type earlier in the member
 * list, and check only the order and gaps between values, not the values themselves.
 */
using Devart.SytaTor.DeclarationRepository;
using Xunit;
using PgPriorities = Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.MemberList.DeclarationsPriorityManager;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class PriorityTests
    {
        [Fact]
        public void ExecuteParametersRankTableFunctionsFirst()
        {
            var priorities = new PgPriorities();
            CodeContexts context = CodeContexts.PgSqlExecuteParameters;
            Assert.True(priorities.GetPriority(context, DeclarationType.TableValuedFunction) < priorities.GetPriority(context, DeclarationType.Function));
            Assert.True(priorities.GetPriority(context, DeclarationType.Function) < priorities.GetPriority(context, DeclarationType.Schema));
            // In this context, databases are expected to come ahead of columns.
            Assert.True(priorities.GetPriority(context, DeclarationType.Database) < priorities.GetPriority(context, DeclarationType.Column));
        }

        [Fact]
        public void SelectRanksSequencesJustBeforeProceduresAndDataTypesAlike()
        {
            var priorities = new PgPriorities();
            CodeContexts context = CodeContexts.Select;
            // Sequence is exactly one below Procedure, leaving no value between them. System data
            // types and collection types share a value.
            Assert.Equal(priorities.GetPriority(context, DeclarationType.Procedure) - 1, priorities.GetPriority(context, DeclarationType.Sequence));
            Assert.Equal(priorities.GetPriority(context, DeclarationType.SystemDataType), priorities.GetPriority(context, DeclarationType.CollectionType));
        }
    }
}
