using System.IO;
using System.Linq;
using System.Xml;
using Devart.Shell;
using Devart.SytaTor.Snapshot;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// J15: a described table saved to a snapshot file and loaded back is the same table (same columns, keys, check
    /// and CREATE script).
    /// </summary>
    public class SnapshotTests
    {
        [Fact]
        public void TableSavedToSnapshotLoadsBackEqual()
        {
            using (var db = new TestDatabase())
            {
                IDataConnectionSupport connection = Program.Connect(db.Name);
                PgSqlTable table = DescribeTests.DescribeTable(connection, db.Name, "s", "t");
                var factory = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ISerializersFactory>();
                var context = new SnapshotContext(connection, table.ServerInformation);
                string file = Path.Combine(Path.GetTempPath(), db.Name + ".snapshot");
                try
                {
                    using (XmlWriter writer = XmlWriter.Create(file))
                    {
                        writer.WriteStartElement(table.ObjectType);
                        factory.GetSerializer(table.ObjectType).Serialize(writer, context, table);
                        writer.WriteEndElement();
                    }

                    PgSqlTable loaded;
                    using (XmlReader reader = XmlReader.Create(file))
                    {
                        reader.MoveToContent();
                        loaded = Assert.IsType<PgSqlTable>(factory.GetDeserializer(reader.Name).Deserialize(reader, context));
                    }

                    Assert.Equal("s", loaded.SchemaName);
                    Assert.Equal(table.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.GetTypeString(table.ServerInformation) + " " + c.Nullable + " " + c.DefaultValue),
                        loaded.Columns.Cast<PgSqlColumn>().Select(c => c.Name + " " + c.DataType.GetTypeString(table.ServerInformation) + " " + c.Nullable + " " + c.DefaultValue));
                    Assert.Equal("t_pkey", loaded.PrimaryKey.Name);
                    Assert.Equal(table.GetDdlText(null, table.ServerInformation), loaded.GetDdlText(null, table.ServerInformation));
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }
    }
}
