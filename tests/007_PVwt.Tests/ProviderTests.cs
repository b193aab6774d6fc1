/*
 * Reads through two higher-level entry points instead of listing readers by hand.
 * ObjectServerReaderProvider is given TestObjects by type name and OID, builds the server model
 * and chooses the readers. ServerSchemaReader reads a whole schema by name. Read makes a context
 * at a given server version, lets the provider add its readers and fails on any reader error. The
 * tests then inspect ExecutedReaders for the names of the readers that ran, and comparing an old
 * version with the real one shows which readers are gated.
 */
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;
using PVwt;
using Xunit;

namespace Devart.PVwt.Tests
{
    public class ProviderTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public ProviderTests(CatalogSchema db)
        {
            this.db = db;
        }

        private ServerReaderContext Read(int serverVersionNumber, params TestObject[] objects)
        {
            ObjectServerReaderProvider provider = new ObjectServerReaderProvider(objects);
            // The context starts from the server model the provider builds for the location.
            ServerReaderContext context = db.NewContext(serverVersionNumber, provider.GetServerModel(new ServerLocation("test", null)));
            context.Read(provider, null);
            // Every test that goes through Read therefore fails on any reader error, with all
            // errors in the message.
            Assert.True(context.Errors.Count == 0, string.Join("\n", context.Errors));
            return context;
        }

        [Fact]
        public void VersionGatedReadersAreSkippedBelowTheirVersion()
        {
            TestObject table = new TestObject("Table", db.RelationOid("item"));

            // At this old version the gated readers must be absent from ExecutedReaders, while the
            // column reader still runs.
            ServerReaderContext old = Read(9000000, table);
            Assert.DoesNotContain("Partition", old.ExecutedReaders);
            Assert.DoesNotContain("TableAccessMethod", old.ExecutedReaders);
            Assert.DoesNotContain("Collation", old.ExecutedReaders);
            Assert.DoesNotContain("Sequence", old.ExecutedReaders);
            Assert.Contains("TableColumn", old.ExecutedReaders);

            ServerReaderContext current = Read(db.ServerVersionNumber(), table);
            Assert.Contains("Partition", current.ExecutedReaders);
            Assert.Contains("TableAccessMethod", current.ExecutedReaders);
            Assert.Contains("Collation", current.ExecutedReaders);
            PgSqlTableModel item = current.Models.OfType<PgSqlTableModel>().Single(t => t.Name == "item");
            // heap is the PostgreSQL default table access method, reached as a reference of type
            // AccessMethod.
            Assert.Equal("heap", item.References.Single(r => r.ObjectType == DbObjectType.AccessMethod).Name);
            // Reading from the server makes a database model the root.
            Assert.Equal(DbObjectType.Database, current.RootModel.Type);
        }

        [Fact]
        public void ColumnAndSequenceReadersReadTypesAndSettings()
        {
            ServerReaderContext context = Read(db.ServerVersionNumber(), new TestObject("Table", db.RelationOid("item")));

            PgSqlColumnModel name = context.Models.OfType<PgSqlColumnModel>().Single(c => c.Name == "name");
            Assert.Equal("item name", name.Properties.GetProperty<string>(DbObjectModel.CommentProperty));
            // The default is kept as the catalog's expression text, cast included.
            Assert.Equal("'none'::character varying", name.DefaultValue);
            Assert.True(name.Nullable);
            // ColumnId counts from 1 in table order: id is 1, parent_id is 2 and name is 3.
            Assert.Equal(3, name.ColumnId);
            Assert.False(context.Models.OfType<PgSqlColumnModel>().Single(c => c.Name == "id").Nullable);

            // Matching on the parent schema as well keeps Single from seeing a sequence of the
            // same name in another schema.
            PgSqlSequenceModel sequence = context.Models.OfType<PgSqlSequenceModel>().Single(s => s.Name == "item_seq" && s.Parent.Name == db.Schema);
            Assert.Equal(2, sequence.Increment);
            Assert.Equal(10, sequence.Start);
            Assert.Equal(1000, sequence.MaxValue);
            Assert.False(sequence.Cycled);
        }

        [Fact]
        public void SchemaReaderReadsEveryObjectOfTheSchema()
        {
            ServerSchemaReader reader = new ServerSchemaReader(db.Connection, new TestServerInformation(db.ServerVersionNumber()), null);

            // Read takes the schema name and a location and returns the filled context.
            ServerReaderContext context = reader.Read(db.Schema, new ServerLocation("test", null));

            string[] tables = context.Models.OfType<PgSqlTableModel>().Select(t => t.Name).OrderBy(n => n).ToArray();
            // The names are sorted, so exactly these three tables must be read, in any order.
            Assert.Equal(new[] { "item", "measure", "parent" }, tables);
            Assert.Contains(context.Models, m => m is PgSqlViewModel && m.Name == "item_view");
            Assert.Contains(context.Models, m => m is PgSqlMaterializedViewModel && m.Name == "item_mv");
            Assert.Contains(context.Models, m => m is PgSqlFunctionModel && m.Name == "add_qty");
            Assert.Contains(context.Models, m => m is PgSqlTriggerModel && m.Name == "item_ins");
            // The foreign key's own triggers are internal and are not read.
            Assert.Single(context.Models.OfType<PgSqlTriggerModel>());
        }

        [Fact]
        public void SequenceReaderReadsTheCacheFromVersion10Point1()
        {
            // The sequence is made here with a cache of 7, so the two read paths below can be
            // compared on it.
            db.Execute(string.Format("CREATE SEQUENCE {0}.cached_seq AS integer CACHE 7", db.Schema));

            // At the real version the reader reports the declared cache and type.
            PgSqlSequenceModel current = db.Run(db.ServerVersionNumber(), new SequenceReader(null)).Models.OfType<PgSqlSequenceModel>().Single(q => q.Name == "cached_seq" && q.Parent.Name == db.Schema);
            Assert.Equal(7, current.Cache);
            Assert.Equal("integer", current.DataType.Name);

            // Below 10.1 the sequences come from information_schema, which has no cache size.
            PgSqlSequenceModel old = db.Run(9060000, new SequenceReader(null)).Models.OfType<PgSqlSequenceModel>().Single(q => q.Name == "cached_seq" && q.Parent.Name == db.Schema);
            Assert.Equal(1, old.Cache);
            Assert.Equal("integer", old.DataType.Name);
            // Only the cache differs between the two paths; the type and the maximum agree.
            Assert.Equal(current.MaxValue, old.MaxValue);
        }

        [Fact]
        public void SchemaReaderReadsColumnsIndexesKeysAndSequences()
        {
            ServerSchemaReader reader = new ServerSchemaReader(db.Connection, new TestServerInformation(db.ServerVersionNumber()), null);

            ServerReaderContext context = reader.Read(db.Schema, new ServerLocation("test", null));

            // This test calls the schema reader directly, so it checks Errors itself.
            Assert.True(context.Errors.Count == 0, string.Join("\n", context.Errors));
            PgSqlTableModel item = context.Models.OfType<PgSqlTableModel>().Single(t => t.Name == "item");
            // Only item's columns, picked by ParentUID and ordered by ColumnId, must come back in
            // table order.
            Assert.Equal(new[] { "id", "parent_id", "name", "qty", "slot" }, context.Models.OfType<PgSqlColumnModel>().Where(c => c.ParentUID == item.UID).OrderBy(c => c.ColumnId).Select(c => c.Name).ToArray());
            Assert.Contains(context.Models, m => m is PgSqlIndexModel && m.Name == "item_name_idx");
            Assert.True(context.Models.OfType<PgSqlUniqueKeyModel>().Single(k => k.Name == "item_pk").IsPrimary);
            Assert.Equal("parent", context.Models.OfType<PgSqlForeignKeyModel>().Single(k => k.Name == "item_parent_fk").TargetTable.Name);
            Assert.Equal(2, context.Models.OfType<PgSqlSequenceModel>().Single(q => q.Name == "item_seq" && q.Parent.Name == db.Schema).Increment);
        }
    }
}
