/*
 * Tests the repository items for large text, binary and geometry columns. It covers which lob
 * format their default lob data detects, that an editor made from an item keeps its jsonb setting,
 * and how typed text or bytes become provider values. A static constructor makes sure an image
 * service is registered before any test runs.
 */
using System.Drawing;
using System.Text;
using Devart.Shell;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using Xunit;

namespace Devart.Tests006
{
    public class LobEditorTests
    {
        // As the start does: the editors' registrations take their images from the shell.
        private class NoImages : IImageService
        {
            /// <summary>
            /// Returns null for any id.
            /// </summary>
            public Image GetImage(int imageId)
            {
                return null;
            }
        }

        static LobEditorTests()
        {
            // Registers only when no image service exists yet, so one set up earlier is kept.
            if (ServiceManager.TryGetService<IImageService>() == null)
                ServiceManager.RegisterService<IImageService>(new NoImages());
        }

        [Fact]
        public void JsonbColumnsHoldJsonbLobs()
        {
            var edit = new RepositoryItemPgSqlClobEdit { IsJsonb = true };

            var lob = (ILobData)edit.DefaultLobData;
            lob.Value = new PgSqlText("{\"a\":1}");

            Assert.Equal(LobFormat.Jsonb, lob.DetectedFormat);
            var plain = (ILobData)new RepositoryItemPgSqlClobEdit().DefaultLobData;
            plain.Value = new PgSqlText("{\"a\":1}");
            // The same JSON text is detected as Jsonb only when the item is marked IsJsonb, and as
            // Text otherwise.
            Assert.Equal(LobFormat.Text, plain.DetectedFormat);
        }

        [Fact]
        public void EditorsMadeFromAJsonbItemKeepJsonb()
        {
            var edit = new RepositoryItemPgSqlClobEdit { IsJsonb = true };

            var editor = edit.CreateEditor();

            Assert.IsType<PgSqlClobEdit>(editor);
            Assert.True(((RepositoryItemPgSqlClobEdit)editor.Properties).IsJsonb);
        }

        [Fact]
        public void TextAndBytesBecomeProviderValues()
        {
            var clob = new RepositoryItemPgSqlClobEdit { Encoding = Encoding.UTF8 };
            var blob = new RepositoryItemPgSqlBlobEdit();

            Assert.Equal("abc", ((PgSqlText)clob.ConvertToProviderValue("abc")).Value);
            // Bytes are decoded with the item's Encoding, here UTF-8, giving "hé". A value of any
            // other type, like 5, comes back unchanged.
            Assert.Equal("h\u00e9", ((PgSqlText)clob.ConvertToProviderValue(Encoding.UTF8.GetBytes("h\u00e9"))).Value);
            Assert.Equal(new byte[] { 1, 2 }, ((PgSqlBlob)blob.ConvertToProviderValue(new byte[] { 1, 2 })).Value);
            Assert.Equal(5, clob.ConvertToProviderValue(5));
        }

        [Fact]
        public void GeometryTextIsParsedByItsTypeWithoutSpaces()
        {
            var edit = new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlPoint) };

            // The spaced literal converts to the same point as the unspaced one. Text that fails
            // to parse comes back as the same string, and null displays as empty.
            Assert.Equal(PgSqlPoint.Parse("(1,2)"), edit.ConvertToProviderValue("( 1, 2 )"));
            Assert.Equal("nonsense", edit.ConvertToProviderValue("nonsense"));
            Assert.Equal("", edit.GetDisplayText(null));
        }

        [Fact]
        public void GeometryEditorMakesTextLobs()
        {
            var info = (PgSqlLobEditorClassInfo)PgSqlLobEditInfo.GeometryInfo;

            ILobData lob = info.CreateLobData();

            // Geometry lobs hold text, while blob lobs hold bytes.
            Assert.False(lob.IsBinary);
            Assert.True(((PgSqlLobEditorClassInfo)PgSqlLobEditInfo.BlobInfo).CreateLobData().IsBinary);
        }
    }
}
