/*
 * Builds PostgreSQL object models in memory: a schema, a system integer type, and tables with
 * columns, with foreign keys, rules or indexes added as table members. It runs them through a
 * PgSqlObjectBinder, then checks the references the binder fills in and the models it returns as
 * unresolved. Each test makes its own models and its own binder, so no test shares state with
 * another. The tests expect a reference to resolve only when its target is among the models passed
 * to Bind or is reached through them.
 */
using System.Linq;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.SytaTor.Repository.PostgreSql;
using Xunit;

namespace Devart.SytaTor.Repository.PostgreSql.Tests
{
    public class BindingTests
    {
        /// <summary>
        /// Reads the arguments as key, value pairs and adds them to the name's parts in order. An
        /// odd count throws IndexOutOfRangeException when the last key reaches for its value.
        /// </summary>
        private static ObjectModelName Name(params string[] keyValues)
        {
            var name = new ObjectModelName(null);
            for (int i = 0; i < keyValues.Length; i += 2)
                name.Parts.Add(keyValues[i], keyValues[i + 1]);
            return name;
        }

        /// <summary>
        /// Parent lets a reference name the object that holds its target, such as the schema of a
        /// table.
        /// </summary>
        private static DbObjectReference Ref(string name, DbObjectType type, DbObjectReferenceType referenceType, IDbObjectReference parent = null)
        {
            return new DbObjectReference { Name = name, ObjectType = type, ReferenceType = referenceType, Parent = parent };
        }

        /// <summary>
        /// Every column gets the type reference "integer". A test that keeps any of these columns
        /// must therefore also pass an integer data type model to Bind, or the column stays
        /// unresolved.
        /// </summary>
        private static PgSqlTableModel Table(string schema, string name, params string[] columns)
        {
            var table = new PgSqlTableModel(Name(PartKey.Schema, schema, PartKey.Table, name), null)
            {
                Parent = Ref(schema, DbObjectType.Schema, DbObjectReferenceType.Default)
            };
            // Column ids count up from 1 in the order given. For example, "id" and "customer_id"
            // get 1 and 2.
            short id = 1;
            foreach (string column in columns)
            {
                var columnModel = new PgSqlColumnModel(Name(PartKey.Schema, schema, PartKey.Table, name, PartKey.Column, column), null) { ColumnId = id++ };
                columnModel.DataType = Ref("integer", DbObjectType.SystemDataType, DbObjectReferenceType.TableColumnType);
                table.Members.Add(columnModel);
            }
            return table;
        }

        /// <summary>
        /// Only the data type helper is registered, as a singleton. A fresh BindingContext on each
        /// call keeps one test's bindings out of another's.
        /// </summary>
        private static PgSqlObjectBinder CreateBinder()
        {
            var container = new IocContainer();
            container.RegisterSingletone<PgSqlDataTypeHelper, IDataTypeHelper>();
            return new PgSqlObjectBinder(container, new BindingContext());
        }

        [Fact]
        public void ForeignKeyIsBoundToItsTableAndColumns()
        {
            var schema = new PgSqlSchemaModel(Name(PartKey.Schema, "public"), null);
            var integer = new PgSqlDataTypeModel(Name(PartKey.Name, "integer"), DbObjectType.SystemDataType, null);
            var customers = Table("public", "customers", "id");
            var orders = Table("public", "orders", "id", "customer_id");

            var fk = new PgSqlForeignKeyModel(Name(PartKey.Schema, "public", PartKey.Table, "orders", DbObjectType.ForeignKey, "orders_customer_fk"), null);
            // The table reference carries its schema as a parent reference, so the binder can look
            // up customers under public.
            var target = Ref("customers", DbObjectType.Table, DbObjectReferenceType.Default, Ref("public", DbObjectType.Schema, DbObjectReferenceType.Default));
            fk.TargetTable = target;
            // Referenced columns hang off the target reference, while the foreign (local) columns
            // hang off a reference to the owning orders table.
            fk.AddReference(Ref("id", DbObjectType.Column, DbObjectReferenceType.ReferencedColumn, target));
            IDbObjectReference ownerRef = Ref("orders", DbObjectType.Table, DbObjectReferenceType.Default, Ref("public", DbObjectType.Schema, DbObjectReferenceType.Default));
            fk.AddReference(Ref("customer_id", DbObjectType.Column, DbObjectReferenceType.ForeignColumn, ownerRef));
            orders.Members.Add(fk);

            // Bind returns the models it could not resolve. Integer is in the input because every
            // column made by Table needs it.
            var unresolved = CreateBinder().Bind(new IDbObjectModel[] { schema, integer, customers, orders });

            Assert.Empty(unresolved);
            Assert.Same(customers, fk.TargetTable.Object);
            // Customers has a single column, so First is id. For orders, Last is customer_id, the
            // foreign column.
            Assert.Same(customers.Columns.First(), fk.ReferencedColumns.Single().Object);
            Assert.Same(orders.Columns.Last(), fk.Columns.Single().Object);
            // Binding is expected to record the key among the target table's dependencies as well
            // as on the key itself.
            Assert.Contains(fk, customers.GetDependencies(DbObjectType.ForeignKey));
            Assert.Same(integer, ((PgSqlColumnModel)orders.Columns.First()).DataType.Object);
        }

        [Fact]
        public void TableParentsAreBoundToTheSchemaAndUnknownTargetsStayUnresolved()
        {
            var schema = new PgSqlSchemaModel(Name(PartKey.Schema, "public"), null);
            var integer = new PgSqlDataTypeModel(Name(PartKey.Name, "integer"), DbObjectType.SystemDataType, null);
            var orders = Table("public", "orders", "id");
            var fk = new PgSqlForeignKeyModel(Name(PartKey.Schema, "public", PartKey.Table, "orders", DbObjectType.ForeignKey, "fk"), null);
            // No table named missing is passed in, so this reference has nothing to bind to.
            fk.TargetTable = Ref("missing", DbObjectType.Table, DbObjectReferenceType.Default, Ref("public", DbObjectType.Schema, DbObjectReferenceType.Default));
            orders.Members.Add(fk);

            var unresolved = CreateBinder().Bind(new IDbObjectModel[] { schema, integer, orders });

            Assert.Same(schema, orders.Parent.Object);
            Assert.Contains(orders, schema.Members);
            // Comparing with a one-element array checks that the key is the only unresolved model.
            // That means the table, its parent and its id column all resolved.
            Assert.Equal(new IDbObjectModel[] { fk }, unresolved.ToArray());
        }

        [Fact]
        public void AnIntervalColumnWithoutTheIntervalTypeStaysUnresolved()
        {
            var schema = new PgSqlSchemaModel(Name(PartKey.Schema, "public"), null);
            // Integer is left out of the input on purpose: the only column is retyped below.
            var spans = Table("public", "spans", "span");
            var span = (PgSqlColumnModel)spans.Columns.First();
            // No model in the input stands for this interval type, so the column keeps an unbound
            // type reference.
            span.DataType = Ref("interval day to second", DbObjectType.SystemDataType, DbObjectReferenceType.TableColumnType);

            var unresolved = CreateBinder().Bind(new IDbObjectModel[] { schema, spans });

            Assert.Contains(span, unresolved);
            Assert.Null(span.DataType.Object);
        }

        [Fact]
        public void ARuleIsBoundToItsTable()
        {
            var schema = new PgSqlSchemaModel(Name(PartKey.Schema, "public"), null);
            // This table has no columns, so no integer model is needed.
            var orders = Table("public", "orders");
            var rule = new PgSqlRuleModel(Name(PartKey.Schema, "public", PartKey.Table, "orders", PartKey.Rule, "orders_keep"), null)
            {
                Target = Ref("orders", DbObjectType.Table, DbObjectReferenceType.Default, Ref("public", DbObjectType.Schema, DbObjectReferenceType.Default))
            };
            orders.Members.Add(rule);

            Assert.Empty(CreateBinder().Bind(new IDbObjectModel[] { schema, orders }));
            Assert.Same(orders, rule.Target.Object);
            // A rule, like a foreign key, is expected among its target table's dependencies.
            Assert.Contains(rule, orders.GetDependencies(DbObjectType.Rule));
        }

        [Fact]
        public void IndexColumnsAreMarkedUniqueAndPrimary()
        {
            var schema = new PgSqlSchemaModel(Name(PartKey.Schema, "public"), null);
            var integer = new PgSqlDataTypeModel(Name(PartKey.Name, "integer"), DbObjectType.SystemDataType, null);
            var orders = Table("public", "orders", "id", "code");
            var index = new PgSqlIndexModel(Name(PartKey.Schema, "public", PartKey.Table, "orders", DbObjectType.Index, "orders_pkey"), null)
            {
                IsUnique = true,
                IsPrimary = true
            };
            // The index column reference names its table without a schema parent.
            index.AddReference(new PgSqlIndexColumnReference("id") { Parent = Ref("orders", DbObjectType.Table, DbObjectReferenceType.Default) });
            orders.Members.Add(index);

            // The unresolved list is ignored here; the test checks only the flags expected on the
            // indexed column.
            CreateBinder().Bind(new IDbObjectModel[] { schema, integer, orders });

            var id = (PgSqlColumnModel)orders.Columns.First();
            var code = (PgSqlColumnModel)orders.Columns.Last();
            Assert.True(id.IsUnique);
            Assert.True(id.IsPrimary);
            // Code is not in the index, so it should stay not unique.
            Assert.False(code.IsUnique);
        }
    }
}
