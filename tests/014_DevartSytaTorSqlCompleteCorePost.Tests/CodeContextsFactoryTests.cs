/*
 * Asks the PostgreSQL CodeContextsFactory for the code context of a CodeContexts id and checks
 * which declaration kinds its DeclarationFilterPredicate lets into the completion list. For some
 * contexts it also checks the keyword filter or the data type flag. Each context is made from a
 * fresh, empty container.
 */
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Xunit;
using PgFactory = Devart.SytaTor.SqlComplete.Core.PostgreSql.ContextDetection.CodeContextsFactory;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class CodeContextsFactoryTests
    {
        /// <summary>
        /// Sets postgres as the current database and public as the current schema. The database
        /// context uses these when deciding which database names pass.
        /// </summary>
        class Parameters : ISearchStrategyParameters
        {
            public IDefaultNameMap DefaultOwners { get; } = new DefaultNameMap();

            public Parameters()
            {
                DefaultOwners.SetCurrentOwner(DeclarationType.Database, "postgres");
                DefaultOwners.SetCurrentOwner(DeclarationType.Schema, "public");
            }
        }

        static ICodeContext Create(CodeContexts id) => new PgFactory(new IocContainer()).CreateContext(id);

        /// <summary>
        /// Builds a bare declaration of the given type, named x unless another name is given, and
        /// returns whether the context would offer it.
        /// </summary>
        static bool Offers(ICodeContext context, DeclarationType type, string name = "x")
        {
            return context.DeclarationFilterPredicate(new ParsedDeclaration(name, type, null, 0), new Parameters());
        }

        [Fact]
        public void AfterFromTablesSchemasAndFunctionsButNoColumns()
        {
            ICodeContext context = Create(CodeContexts.FromClause);
            Assert.True(Offers(context, DeclarationType.Table));
            Assert.True(Offers(context, DeclarationType.View));
            Assert.True(Offers(context, DeclarationType.Schema));
            Assert.True(Offers(context, DeclarationType.Function));
            Assert.False(Offers(context, DeclarationType.Column));
            // Functions pass as declarations in this context, while the keyword list leaves them
            // out.
            Assert.Equal(KeywordFilter.ExcludeFunction, context.KeywordFilter);
        }

        [Fact]
        public void DmlTargetDropsVariablesAndAddsCteTables()
        {
            ICodeContext context = Create(CodeContexts.DeclareTarget);
            Assert.True(Offers(context, DeclarationType.Table));
            Assert.True(Offers(context, DeclarationType.CteTable));
            Assert.False(Offers(context, DeclarationType.Variable));
            // CTE tables pass alongside tables, while variables and synonyms are filtered out.
            Assert.False(Offers(context, DeclarationType.Synonym));
        }

        [Fact]
        public void DdlDeleteGetsSchemas()
        {
            Assert.True(Offers(Create(CodeContexts.DDLDelete), DeclarationType.Schema));
        }

        [Fact]
        public void DatabaseContextOffersOnlyTheCurrentDatabase()
        {
            ICodeContext context = Create(CodeContexts.DDLDDLDMLDatabase);
            Assert.True(Offers(context, DeclarationType.Database, "postgres"));
            // With postgres as the current database, template1 is filtered out. A schema of any
            // name, such as sales, still passes.
            Assert.False(Offers(context, DeclarationType.Database, "template1"));
            Assert.True(Offers(context, DeclarationType.Schema, "sales"));
        }

        [Fact]
        public void TargetColumnsLeaveOutSystemColumns()
        {
            ICodeContext context = Create(CodeContexts.DMLTargetColumn);
            var system = new ParsedDeclaration("ctid", DeclarationType.Column, null, 0);
            // The system mark is a property on the declaration. A column without it passes, as id
            // shows next.
            system.Properties.SetProperty("IsSystem", true);
            Assert.False(context.DeclarationFilterPredicate(system, new Parameters()));
            Assert.True(Offers(context, DeclarationType.Column, "id"));
        }

        [Fact]
        public void ExpressionsAllowDataTypes()
        {
            // The Expression context is expected to be an ExpressionContext; the cast throws
            // InvalidCastException if it is not.
            Assert.True(((ExpressionContext)Create(CodeContexts.Expression)).IsDataTypesAllowed);
        }
    }
}
