/*
 * Checks that the PostgreSQL trigger readers turn catalog rows into trigger models for objects in
 * the CatalogSchema fixture's schema. Each test hands its readers to Run, which passes them to the
 * fixture along with the server's version number. The test then finds the resulting models by type
 * and name through Model. xUnit makes one fixture for the whole class, so the event trigger test
 * adds its objects to that shared schema rather than to a fresh one.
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
    /// The trigger readers.
    /// </summary>
    public class TriggerReaderTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public TriggerReaderTests(CatalogSchema db)
        {
            this.db = db;
        }

        /// <summary>
        /// Returns the first model of type T whose name matches exactly. When nothing matches, the
        /// assertion fails the test with the type and name, so the test stops here instead of
        /// failing later on a null.
        /// </summary>
        private static T Model<T>(ServerReaderContext context, string name) where T : class, IDbObjectModel
        {
            T model = context.Models.OfType<T>().FirstOrDefault(m => m.Name == name);
            Assert.True(model != null, typeof(T).Name + " " + name + " was not read");
            return model;
        }

        /// <summary>
        /// The readers reach the fixture in the order given, which is what lets a test read the
        /// table before its trigger.
        /// </summary>
        private ServerReaderContext Run(params IServerReader[] readers)
        {
            return db.Run(db.ServerVersionNumber(), readers);
        }

        [Fact]
        public void TriggerReaderReadsEventsArgumentsAndFunction()
        {
            ServerReaderContext context = Run(
                new PgSqlTableReader(new List<long> { db.RelationOid("item") }),
                new PgSqlTriggerReader(new List<long> { db.TriggerOid("item_ins") }),
                new TriggerFireModeReader());

            PgSqlTriggerModel trigger = Model<PgSqlTriggerModel>(context, "item_ins");
            Assert.Equal("before", trigger.ExecutionTime);
            Assert.Equal("item", trigger.Parent.Name);
            Assert.Equal(db.Schema, trigger.Parent.Parent.Name);
            Assert.Equal(new[] { "one", "two" }, trigger.Properties.GetProperty<List<string>>(PgSqlTriggerModel.ArgumentsProperty).ToArray());
            Assert.True(trigger.Properties.GetProperty<bool>(PgSqlTriggerModel.EachRowProperty));
            Assert.Equal("item_trg", trigger.References.Single(r => r.ObjectType == DbObjectType.TriggerFunction).Name);
            // Origin is the fire mode of a trigger left at its default enabled state.
            Assert.Equal(TriggerFireMode.Origin, trigger.FireMode);
            Assert.Equal("postgres", trigger.Owner);
            // UPDATE OF name: the column is named by its number.
            Assert.Equal(new[] { "3" }, trigger.References.Where(r => r.ReferenceType == DbObjectReferenceType.DependencyColumn).Select(r => r.Name).ToArray());
            // The table was read first, so the trigger reader made no placeholder for it.
            Assert.Single(context.Models.OfType<PgSqlTableModel>().Where(t => t.Name == "item"));
        }

        [Fact]
        public void TriggerReaderMakesAPlaceholderForATableNotRead()
        {
            // Only the trigger reader runs here, so the table model the trigger hangs under has to
            // come from the trigger reader itself.
            ServerReaderContext context = Run(new PgSqlTriggerReader(new List<long> { db.TriggerOid("item_ins") }));

            PgSqlTableModel table = Model<PgSqlTableModel>(context, "item");
            Assert.Equal(db.Schema, table.Parent.Name);
            Assert.Equal(table.Name, Model<PgSqlTriggerModel>(context, "item_ins").Parent.Name);
        }

        [Fact]
        public void EventTriggerReaderReadsEventTagsAndFunction()
        {
            // Event triggers belong to the database; the schema's drop takes this one with its function.
            string name = db.Schema + "_ddl";
            // The function goes into the fixture's schema and the trigger is named after that
            // schema. ENABLE REPLICA sets the fire mode that the test later reads back as Replica.
            db.Execute(string.Format(@"
CREATE FUNCTION {0}.ddl_trg() RETURNS event_trigger LANGUAGE plpgsql AS 'BEGIN END';
CREATE EVENT TRIGGER {1} ON ddl_command_end WHEN TAG IN ('CREATE TABLE', 'DROP TABLE') EXECUTE PROCEDURE {0}.ddl_trg();
ALTER EVENT TRIGGER {1} ENABLE REPLICA;", db.Schema, name));

            // Event triggers have no schema, so their oid is looked up in pg_event_trigger by
            // name.
            ServerReaderContext context = Run(new PgSqlEventTriggerReader(new List<long> { db.Oid(string.Format("SELECT oid FROM pg_event_trigger WHERE evtname = '{0}'", name)) }));

            PgSqlTriggerModel trigger = Model<PgSqlTriggerModel>(context, name);
            Assert.Equal(DbObjectType.DdlTrigger, trigger.Type);
            // The WHEN TAG list comes back as the trigger's arguments, in the order it was
            // written.
            Assert.Equal(new[] { "CREATE TABLE", "DROP TABLE" }, trigger.Properties.GetProperty<List<string>>(PgSqlTriggerModel.ArgumentsProperty).ToArray());
            Assert.Equal(TriggerFireMode.Replica, trigger.FireMode);
            IDbObjectReference function = trigger.References.Single(r => r.ObjectType == DbObjectType.EventTriggerFunction);
            Assert.Equal("ddl_trg", function.Name);
            Assert.Equal(db.Schema, function.Parent.Name);
        }
    }
}
