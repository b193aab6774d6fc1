/*
 * Checks how the text editor item turns typed text into provider values for each editor kind:
 * inet, macaddr, interval, and custom kinds keyed by a .NET type. It also checks how bit strings
 * and integer arrays are displayed. Text that cannot be converted comes back as the same string
 * rather than throwing.
 */
using System;
using System.Collections;
using System.Net;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql.Editors;
using Xunit;

namespace Devart.Tests006
{
    public class TextEditTests
    {
        [Fact]
        public void InetTextBecomesAnAddressWithItsMask()
        {
            var value = (PgSqlInet)new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Inet).ConvertToProviderValue("192.168.0.1/24");

            Assert.Equal(IPAddress.Parse("192.168.0.1"), value.Address);
            // The number after the slash becomes Netmask, 24 here, and the part before it becomes
            // Address.
            Assert.Equal(24, value.Netmask);
        }

        [Fact]
        public void MacAddrTextBecomesItsBytes()
        {
            var value = (PgSqlMacAddr)new RepositoryItemPgSqlTextEdit(RepositoryEditorType.MacAddr).ConvertToProviderValue("08:00:2b:01:02:03");

            Assert.Equal(new byte[] { 0x08, 0x00, 0x2b, 0x01, 0x02, 0x03 }, value.Value);
        }

        [Fact]
        public void BadTextComesBackUnchanged()
        {
            Assert.Equal("not an address", new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Inet).ConvertToProviderValue("not an address"));
            Assert.Equal("1 fortnight", new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Interval).ConvertToProviderValue("1 fortnight"));
        }

        [Fact]
        public void IntervalTextBecomesAnInterval()
        {
            object value = new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Interval).ConvertToProviderValue("1 day 02:00:00");

            Assert.Equal(PgSqlInterval.Parse("1 day 02:00:00"), value);
        }

        [Fact]
        public void UuidIsReadInGroupsOfEightOrFour()
        {
            var edit = new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(Guid));
            var expected = new Guid("01234567-89ab-cdef-0123-456789abcdef");

            // Braces are accepted, and the 32 hex digits may be grouped in eights or in fours.
            // 0123-4567 has too few digits, so it comes back as text.
            Assert.Equal(expected, edit.ConvertToProviderValue("{01234567-89ab-cdef-0123-456789abcdef}"));
            Assert.Equal(expected, edit.ConvertToProviderValue("01234567-89abcdef-01234567-89abcdef"));
            Assert.Equal(expected, edit.ConvertToProviderValue("0123-4567-89ab-cdef-0123-4567-89ab-cdef"));
            Assert.Equal("0123-4567", edit.ConvertToProviderValue("0123-4567"));
        }

        [Fact]
        public void BitStringsAreShownAndReadAsDigits()
        {
            var edit = new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(BitArray));

            Assert.Equal("1010", edit.GetDisplayText(new BitArray(new[] { true, false, true, false })));
            var bits = (BitArray)edit.ConvertToProviderValue("011");
            // Reading "011" sets index 0 to false and indexes 1 and 2 to true. A digit other than
            // 0 or 1 makes the text come back unchanged.
            Assert.Equal(new[] { false, true, true }, new[] { bits[0], bits[1], bits[2] });
            Assert.Equal("012", edit.ConvertToProviderValue("012"));
        }

        [Fact]
        public void IntegerArraysAreShownAndReadInBraces()
        {
            var edit = new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(int[]));

            // Arrays use the brace syntax both ways: {1,2,3} is shown, and {4,5} is read into an
            // int[].
            Assert.Equal("{1,2,3}", edit.GetDisplayText(new[] { 1, 2, 3 }));
            Assert.Equal(new[] { 4, 5 }, edit.ConvertToProviderValue("{4,5}"));
        }
    }
}
