/*
 * Reads the item and parent tables with the table, index, index column, constraint, operator and
 * operator class readers in one context. It then checks the keys, the foreign key, the check
 * constraint and the exclusion constraint the fixture schema holds. Each test calls
 * RunTableReaders afresh, so the two tests share no context. Model finds a model by type and name
 * and fails with a readable message when it is missing.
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
    /// <summary>
    /// The constraint reader and the operator reader that names the operators of exclusion constraints.
    /// </summary>
    public class ConstraintReaderTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public ConstraintReaderTests(CatalogSchema db)
        {
            this.db = db;
        }

        private static T Model<T>(ServerReaderContext context, string name) where T : class, IDbObjectModel
        {
            // FirstOrDefault tolerates duplicate names. The assertion turns a missing model into a
            // message naming the type and name, instead of a null reference later.
            T model = context.Models.OfType<T>().FirstOrDefault(m => m.Name == name);
            Assert.True(model != null, typeof(T).Name + " " + name + " was not read");
            return model;
        }

        private ServerReaderContext RunTableReaders()
        {
            // Both tables are read because the assertions need item's constraints and
            // parent_code_key from the same read.
            return db.Run(db.ServerVersionNumber(),
                new PgSqlTableReader(new List<long> { db.RelationOid("item"), db.RelationOid("parent") }),
                new PgSqlTableIndexReader(),
                new PgSqlIndexColumnReader(),
                new PgSqlTableConstraintReader(),
                new OperatorReader(),
                new OperatorClassReader());
        }

        [Fact]
        public void ConstraintReaderReadsKeysAndChecks()
        {
            ServerReaderContext context = RunTableReaders();

            PgSqlUniqueKeyModel primary = Model<PgSqlUniqueKeyModel>(context, "item_pk");
            Assert.True(primary.IsPrimary);
            Assert.False(Model<PgSqlUniqueKeyModel>(context, "parent_code_key").IsPrimary);

            PgSqlForeignKeyModel foreignKey = Model<PgSqlForeignKeyModel>(context, "item_parent_fk");
            Assert.Equal("parent", foreignKey.TargetTable.Name);
            Assert.Equal(db.Schema, foreignKey.TargetTable.Parent.Name);
            // The actions are kept as a SortedList keyed by event, with lowercase action words as
            // values.
            SortedList<string, string> actions = foreignKey.Properties.GetProperty<SortedList<string, string>>(DbObjectController.ObjectPropertyType.FkActionTypes);
            Assert.Equal("cascade", actions["delete"]);
            Assert.Equal("no action", actions["update"]);
            Assert.Equal("simple", foreignKey.Properties.GetProperty<string>(DbObjectController.ObjectPropertyType.MatchType));

            PgSqlCheckConstraintModel check = Model<PgSqlCheckConstraintModel>(context, "item_qty_check");
            // Only a fragment is checked, so the test does not depend on how the server formats
            // the stored expression.
            Assert.Contains("qty >=", check.LogicalExpression);
            // The check constraint is tied to its table by the table model's UID.
            Assert.Equal(Model<PgSqlTableModel>(context, "item").UID, check.ParentUID);
        }

        [Fact]
        public void OperatorReaderNamesTheOperatorOfAnExclusionConstraint()
        {
            ServerReaderContext context = RunTableReaders();

            PgSqlExclusionConstraintModel exclusion = Model<PgSqlExclusionConstraintModel>(context, "item_slot_excl");
            // Single fails unless the constraint has exactly one column, and Cast fails if that
            // column is not an exclusion column reference.
            PgSqlExcludeColumnReference column = exclusion.Columns.Cast<PgSqlExcludeColumnReference>().Single();
            Assert.Equal("slot", column.Name);
            Assert.Equal("=", column.Operator.Name);
            Assert.Equal("pg_catalog", column.Operator.Parent.Name);
            // The operator reader also adds the operator itself as a model under the pg_catalog
            // schema.
            Assert.Equal("pg_catalog", Model<PgSqlOperatorModel>(context, "=").Parent.Name);
        }
    }
}
