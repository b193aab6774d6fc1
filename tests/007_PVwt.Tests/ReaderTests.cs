/*
 * Each test runs a hand-picked set of readers through the fixture at the real server version and
 * checks the models they produce. These cover indexes and their columns, views, functions and
 * parameters, partitions and rules. Two tests check the context itself: readers run after the
 * readers they depend on, whatever order they are added in, and a failing reader is reported in
 * Errors while the rest still run. Model finds a model by type and name or fails with a message,
 * and a test that changes the schema undoes the change in finally.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using PVwt;
using Xunit;

namespace Devart.PVwt.Tests
{
    /// <summary>
    /// Each reader fills its models with what the catalog holds for the schema the fixture made.
    /// </summary>
    public class ReaderTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public ReaderTests(CatalogSchema db)
        {
            this.db = db;
        }

        private ServerReaderContext Run(params IServerReader[] readers)
        {
            // Every test here reads at the server's real version, so the version gates follow the
            // server being tested.
            return db.Run(db.ServerVersionNumber(), readers);
        }

        private static T Model<T>(ServerReaderContext context, string name) where T : class, IDbObjectModel
        {
            T model = context.Models.OfType<T>().FirstOrDefault(m => m.Name == name);
            Assert.True(model != null, typeof(T).Name + " " + name + " was not read");
            return model;
        }

        [Fact]
        public void IndexReadersReadColumnsExpressionsAndOperatorClasses()
        {
            ServerReaderContext context = Run(
                new PgSqlTableReader(new List<long> { db.RelationOid("item"), db.RelationOid("parent") }),
                new PgSqlTableIndexReader(),
                new PgSqlIndexColumnReader(),
                new OperatorClassReader());

            PgSqlTableModel item = Model<PgSqlTableModel>(context, "item");
            Assert.Equal(db.Schema, item.Parent.Name);
            // The table model keeps the relation OID as ObjectId and the schema as its parent.
            Assert.Equal(db.RelationOid("item"), item.ObjectId);

            PgSqlIndexModel index = Model<PgSqlIndexModel>(context, "item_name_idx");
            Assert.Equal(item.UID, index.ParentUID);
            Assert.False(index.IsUnique);
            // item_name_idx has two key columns: an expression using lower, and the plain column
            // id sorted descending.
            List<PgSqlIndexColumnReference> columns = index.Columns.Cast<PgSqlIndexColumnReference>().ToList();
            Assert.Equal(2, columns.Count);
            Assert.Contains("lower", columns.Single(c => c.IsExpression).Name);
            PgSqlIndexColumnReference id = columns.Single(c => !c.IsExpression);
            Assert.Equal("id", id.Name);
            Assert.Equal(PgSqlIndexModel.SortOrderDesc, id.SortOrder);
            // Storage options come back as a SortedList keyed by option name, with the values as
            // strings.
            Assert.Equal("70", index.Properties.GetProperty<SortedList<string, string>>(PgSqlIndexModel.OptionsProperty)["fillfactor"]);

            PgSqlIndexModel primary = Model<PgSqlIndexModel>(context, "item_pk");
            Assert.True(primary.IsUnique);
            // The index column links to an operator class model that OperatorClassReader supplies,
            // and int4_ops is marked as the default class.
            Assert.Equal("int4_ops", primary.Columns.Cast<PgSqlIndexColumnReference>().Single().OperatorClass.Name);
            Assert.True(Model<PgSqlOperatorClassModel>(context, "int4_ops").IsDefault);
        }

        [Fact]
        public void IndexColumnsKeepTheKeyOrderOfColumnsAndExpressions()
        {
            // The index is created in the shared fixture schema, so the finally block drops it to
            // leave the schema as the other tests expect.
            db.Execute(string.Format("CREATE INDEX item_mixed_idx ON {0}.item (qty, lower(name), id)", db.Schema));
            try
            {
                ServerReaderContext context = Run(
                    new PgSqlTableReader(new List<long> { db.RelationOid("item") }),
                    new PgSqlTableIndexReader(),
                    new PgSqlIndexColumnReader());

                PgSqlIndexModel index = Model<PgSqlIndexModel>(context, "item_mixed_idx");
                // The expression sits at its key position between the two columns instead of after
                // them. It is named by the server's text for it, cast included.
                Assert.Equal(new[] { "qty", "lower(name::text)", "id" }, index.Columns.Select(c => c.Name).ToArray());
            }
            finally
            {
                db.Execute(string.Format("DROP INDEX {0}.item_mixed_idx", db.Schema));
            }
        }

        [Fact]
        public void ViewAndMaterializedViewReadersReadTheirDefinitions()
        {
            ServerReaderContext context = Run(
                new PgSqlViewReader(new List<long> { db.RelationOid("item_view") }),
                new MaterializedViewReader(new List<long> { db.RelationOid("item_mv") }));

            PgSqlViewModel view = Model<PgSqlViewModel>(context, "item_view");
            Assert.Equal(db.Schema, view.Parent.Name);
            Assert.Contains("FROM " + db.Schema + ".item", view.Properties.GetProperty<string>(5));
            Assert.False(view.Properties.GetProperty<bool>(20));
            Assert.Equal("true", view.Properties.GetProperty<SortedList<string, string>>(21)["security_barrier"]);

            PgSqlMaterializedViewModel materializedView = Model<PgSqlMaterializedViewModel>(context, "item_mv");
            Assert.Contains("qty", materializedView.Properties.GetProperty<string>(5));
            Assert.True(materializedView.Properties.GetProperty<bool>(PgSqlMaterializedViewModel.IsPopulatedProperty));
            Assert.Equal(db.RelationOid("item_mv"), materializedView.ObjectId);
            // Both are in the one schema model the two readers share.
            Assert.Single(context.Models.OfType<PgSqlSchemaModel>().Where(s => s.Name == db.Schema));
        }

        [Fact]
        public void FunctionReadersReadParametersTypesAndDefaults()
        {
            ServerReaderContext context = Run(
                new PgSqlFunctionReader(new List<long> { db.FunctionOid("add_qty") }),
                new DataTypeNameReader(),
                new ParameterDefaultReader(),
                new FunctionReturnTypeReader());

            PgSqlFunctionModel function = Model<PgSqlFunctionModel>(context, "add_qty");
            Assert.Equal("integer", function.DataType.Name);
            Assert.Equal("sql", function.Properties.GetProperty<string>(PgSqlProcedureModel.LanguageProperty));
            Assert.Contains("a + b", function.DefinitionText);

            // Parameters are matched to the function by reference through Parent.Object, in
            // declared order.
            List<PgSqlParameterModel> parameters = context.Models.OfType<PgSqlParameterModel>().Where(p => p.Parent.Object == function).ToList();
            Assert.Equal(new[] { "a", "b" }, parameters.Select(p => p.Name).ToArray());
            Assert.All(parameters, p => Assert.Equal("integer", p.DataType.Name));
            // A parameter without a default has null, not an empty string.
            Assert.Null(parameters[0].DefaultValue);
            Assert.Equal("5", parameters[1].DefaultValue);
        }

        [Fact]
        public void FunctionReaderReadsParameterModes()
        {
            ServerReaderContext context = Run(
                new PgSqlFunctionReader(new List<long> { db.FunctionOid("total") }),
                new DataTypeNameReader(),
                new ParameterDefaultReader(),
                new FunctionReturnTypeReader());

            PgSqlFunctionModel function = Model<PgSqlFunctionModel>(context, "total");
            Assert.Equal("bigint", function.DataType.Name);
            List<PgSqlParameterModel> parameters = context.Models.OfType<PgSqlParameterModel>().Where(p => p.Parent.Object == function).ToList();
            Assert.Equal(new[] { "nums", "total" }, parameters.Select(p => p.Name).ToArray());
            // The variadic parameter is still an input, and its type is the array type.
            Assert.True(parameters[0].IsVariadic);
            Assert.Equal(System.Data.ParameterDirection.Input, parameters[0].Direction);
            Assert.Equal("integer[]", parameters[0].DataType.Name);
            // The OUT parameter has the same name as the function and is not an input.
            Assert.Equal(System.Data.ParameterDirection.Output, parameters[1].Direction);
            Assert.Equal("bigint", parameters[1].DataType.Name);
            // No argument has a default, so the default reader asked for nothing.
            Assert.False(function.Properties.GetProperty<bool>(PgSqlProcedureModel.DefaultParameterValuesProperty));
        }

        [Fact]
        public void ReaderWaitsForTheReaderItDependsOn()
        {
            // Added before the function reader, the default reader still runs after it.
            ServerReaderContext context = Run(
                new ParameterDefaultReader(),
                new PgSqlFunctionReader(new List<long> { db.FunctionOid("add_qty") }));

            // ExecutedReaders records reader names in the order the readers ran.
            Assert.Equal(new[] { "Function", "Default" }, context.ExecutedReaders.ToArray());
            // Because the default reader ran second, it found parameter b to fill.
            Assert.Equal("5", context.Models.OfType<PgSqlParameterModel>().Single(p => p.Name == "b").DefaultValue);
        }

        [Fact]
        public void FailingReaderIsReportedAndTheReadGoesOn()
        {
            // On Redshift the materialized view query reads pg_conf, which PostgreSQL lacks.
            TestServerInformation redshift = new TestServerInformation(db.ServerVersionNumber()) { IsAmazonRedshift = true };
            // This overload takes the server information itself, so the Redshift flag reaches the
            // readers.
            ServerReaderContext context = db.NewContext(redshift, new ServerModel(new ServerLocation("test", null)));
            // The failing reader is added first, so the test shows that a reader added after it
            // still runs.
            context.AddReader(new MaterializedViewReader(new List<long> { db.RelationOid("item_mv") }));
            context.AddReader(new PgSqlViewReader(new List<long> { db.RelationOid("item_view") }));

            context.Fetch();

            // Exactly one error is recorded, and it names the missing catalog table.
            Assert.Contains("pg_conf", Assert.Single(context.Errors).Message);
            // A failed reader is not listed as executed.
            Assert.Equal(new[] { "View" }, context.ExecutedReaders.ToArray());
            // The failed reader leaves no materialized view model behind.
            Assert.Empty(context.Models.OfType<PgSqlMaterializedViewModel>());
            // Model asserts that the view was read despite the earlier failure.
            Model<PgSqlViewModel>(context, "item_view");
        }

        [Fact]
        public void PartitionAndRuleReadersReadKeysAndRules()
        {
            // Partitions are asked for on both tables, but only one partition model results, for
            // measure.
            ServerReaderContext context = Run(
                new PgSqlTableReader(new List<long> { db.RelationOid("measure"), db.RelationOid("parent") }),
                new PgSqlPartitionReader(new List<long> { db.RelationOid("measure"), db.RelationOid("parent") }),
                new PgSqlRuleReader(),
                new OperatorClassReader());

            PgSqlPartitionModel partition = Assert.Single(context.Models.OfType<PgSqlPartitionModel>());
            Assert.Equal("measure", partition.Parent.Name);
            Assert.Equal("range", partition.Strategy);
            List<PgSqlPartitionColumnReference> columns = partition.References.OfType<PgSqlPartitionColumnReference>().ToList();
            // Key columns keep key order, and the expression key is named by its text.
            Assert.Equal(new[] { "at", "lower(city)" }, columns.Select(c => c.Name).ToArray());
            Assert.Equal(new[] { false, true }, columns.Select(c => c.IsExpression).ToArray());
            // OperatorClassReader resolves the operator class of each key column, including the
            // expression's.
            Assert.Equal(new[] { "date_ops", "text_ops" }, columns.Select(c => c.OperatorClass.Name).ToArray());

            PgSqlRuleModel rule = Model<PgSqlRuleModel>(context, "parent_log");
            // The rule targets parent, its own table, and is tied to that table model by UID.
            Assert.Equal("parent", rule.Target.Name);
            Assert.Contains("NOTIFY parent_changed", rule.DefinitionText);
            Assert.Equal(Model<PgSqlTableModel>(context, "parent").UID, rule.ParentUID);
        }
    }
}
