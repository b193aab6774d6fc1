/*
 * Checks how a PgSqlLob picks its detected format and its string form from the value assigned to
 * it. With the constructor flag true, bytes that read as well-known binary become geometry text
 * and other bytes fall back to a bit display. With false, text, bit strings and geometric values
 * are wrapped as they are.
 */
using System;
using System.Collections;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql.Editors;
using Xunit;

namespace Devart.Tests006
{
    public class LobTests
    {
        // POINT(1 2) as little-endian well-known binary.
        private static readonly byte[] PointWkb =
        {
            0x01, 0x01, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xF0, 0x3F,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x40
        };

        [Fact]
        public void GeometryIsReadFromWellKnownBinary()
        {
            var lob = new PgSqlLob(true) { Value = new PgSqlBlob(PointWkb) };

            Assert.Equal(LobFormat.Geometry, lob.DetectedFormat);
            Assert.Equal("POINT (1 2)", lob.ToString());
            // Size counts the raw bytes, not the length of the text form.
            Assert.Equal(PointWkb.Length, lob.Size);
        }

        [Fact]
        public void BytesThatAreNoGeometryAreShownAsBits()
        {
            var blob = new PgSqlBlob(new byte[] { 0xDE, 0xAD });
            var lob = new PgSqlLob(true) { Value = blob };

            // These bytes do not read as geometry, so the blob's own string form is used.
            Assert.Equal(LobFormat.BitField, lob.DetectedFormat);
            Assert.Equal(blob.ToString(), lob.ToString());
        }

        [Fact]
        public void TextAndBitStringsGetTheirFormats()
        {
            var text = new PgSqlLob(false) { Value = new PgSqlText("hello") };
            var bits = new PgSqlLob(false) { Value = new BitArray(new[] { true, true, false }) };

            Assert.Equal(LobFormat.Text, text.DetectedFormat);
            Assert.Equal("hello", text.ToString());
            Assert.Equal(LobFormat.BitField, bits.DetectedFormat);
            // The BitArray prints in index order, so true, true, false gives 110.
            Assert.Equal("110", bits.ToString());
        }

        [Fact]
        public void GeometricValuesAreWrapped()
        {
            var lob = new PgSqlLob(false) { Value = PgSqlCircle.Parse("<(1,2),3>") };

            Assert.Equal(LobFormat.Geometry, lob.DetectedFormat);
            Assert.Equal(PgSqlCircle.Parse("<(1,2),3>").ToString(), lob.ToString());
        }
    }
}
