/*
 * Runs PgNameGenerator on a table declaration that sits under a schema, which sits under the
 * postgres database. It checks the text the generator produces, which depends on the
 * IncludeDefaultSchema option, the qualification asked for and what the user has typed. In every
 * case public is the one default schema.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Options;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.Common;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.Common.Generators;
using Xunit;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class NameGeneratorTests
    {
        /// <summary>
        /// A name map whose only entries are the given names, added as default schemas.
        /// </summary>
        class DefaultSchemas : DefaultNameMap
        {
            public DefaultSchemas(params string[] schemas)
            {
                foreach (string schema in schemas)
                    Add(DeclarationType.Schema, schema);
            }
        }

        static ParsedDeclaration Declaration(string name, DeclarationType type, IDeclaration parent)
        {
            var declaration = new ParsedDeclaration(name, type, null, 0);
            // The parent property links each declaration to its owner, so the table, schema and
            // database chain is built here.
            declaration.Properties.SetProperty<IDeclaration>(DeclarationExtensions.ParentProperty, parent);
            return declaration;
        }

        static string Generate(bool includeDefaultSchema, string schema, string table, QualificationType qualification, params string[] criteria)
        {
            var container = new IocContainer();
            // Registered under the base SqlCompleteOptionGroup type, so a lookup by that type
            // finds these PostgreSQL options with the flag set.
            var options = new PgSqlCompleteOptionGroup(container) { IncludeDefaultSchema = includeDefaultSchema };
            container.RegisterInstance(typeof(SqlCompleteOptionGroup), options);
            var database = Declaration("postgres", DeclarationType.Database, null);
            var declaration = Declaration(table, DeclarationType.Table, Declaration(schema, DeclarationType.Schema, database));
            // Each criteria text becomes a CriteriaInfo, standing for words the user has already
            // typed.
            var settings = new GenerationSettings()
                .SetValue("Qualification", qualification)
                .SetValue("DefaultOwners", new DefaultSchemas("public"))
                .SetValue("SearchCriteria", criteria.Select(text => new CriteriaInfo(text)).ToList());
            return new PgNameGenerator(container).GenerateDeclaration(declaration, settings);
        }

        [Fact]
        public void IncludeDefaultSchemaPutsTheDefaultSchemaBeforeTheName()
        {
            Assert.Equal("public.orders", Generate(true, "public", "orders", QualificationType.Full));
        }

        [Fact]
        public void DefaultSchemaIsLeftOffWhenTheOptionIsOff()
        {
            Assert.Equal("orders", Generate(false, "public", "orders", QualificationType.Full));
        }

        [Fact]
        public void OtherSchemaIsKeptAndNamesAreQuotedWhenNeeded()
        {
            // Sales is not a default schema, so it is kept even with the option off. "Order Items"
            // has a space and capitals, so it is quoted, while sales stays bare.
            Assert.Equal("sales.\"Order Items\"", Generate(false, "sales", "Order Items", QualificationType.Full));
        }

        [Fact]
        public void AReservedWordAsANameIsQuoted()
        {
            // Order is a reserved word, so it is quoted even though it is all lower case.
            Assert.Equal("sales.\"order\"", Generate(false, "sales", "order", QualificationType.Full));
        }

        [Fact]
        public void TypedDatabaseNameBringsTheSchemaEvenUnqualified()
        {
            // Typing the database name postgres makes the generator add the schema, even with
            // QualificationType.None and the option off.
            Assert.Equal("public.orders", Generate(false, "public", "orders", QualificationType.None, "postgres"));
        }

        [Fact]
        public void UnqualifiedNameHasNoSchema()
        {
            // With no qualification and nothing typed, the option alone does not add public.
            Assert.Equal("orders", Generate(true, "public", "orders", QualificationType.None));
        }
    }
}
