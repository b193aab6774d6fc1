/*
 * Exercises the PostgreSQL data type model and nearby model helpers without a server. Type builds
 * a system data type with just the modifiers a case sets. The tests check the SQL text it writes,
 * how equality fills in unset modifiers, how UIDs are joined from name parts, the order of enum
 * values, the default bounds of a sequence and the category lookups of PgSqlDataTypeHelper.
 */
using System.Collections.Specialized;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Xunit;

namespace Devart.SytaTor.DbObjectModels.PostgreSql.Tests
{
    public class DataTypeModelTests
    {
        /// <summary>
        /// The model has no parent. Dimension counts array levels, so 0 is a plain type and 2 is
        /// written with two bracket pairs.
        /// </summary>
        private static PgSqlDataTypeModel Type(string name, int? length = null, int? precision = null, int? scale = null, int dimension = 0)
        {
            return new PgSqlDataTypeModel(DbObjectType.SystemDataType, null)
            {
                Name = name, Length = length, Precision = precision, Scale = scale, Dimension = dimension
            };
        }

        /// <summary>
        /// From the cases: scale 0 is left out, so precision 10 with scale 0 gives numeric(10)
        /// while scale 2 gives numeric(10, 2). Length 1 on character is also left out, and a
        /// timestamp's precision goes before its time zone words.
        /// </summary>
        [Theory]
        [InlineData("numeric", null, 10, 0, 0, "numeric(10)")]
        [InlineData("numeric", null, 10, 2, 0, "numeric(10, 2)")]
        [InlineData("numeric", null, null, null, 0, "numeric")]
        [InlineData("character varying", 20, null, null, 0, "character varying(20)")]
        [InlineData("character", 1, null, null, 0, "character")]
        [InlineData("timestamp with time zone", null, 3, null, 0, "timestamp(3) with time zone")]
        [InlineData("integer", null, null, null, 2, "integer[][]")]
        public void ToStringWritesTheSqlTypeText(string name, int? length, int? precision, int? scale, int dimension, string expected)
        {
            Assert.Equal(expected, Type(name, length, precision, scale, dimension).ToString());
        }

        [Fact]
        public void SerialTypesAreWrittenAsSerial()
        {
            // With IsSerial set, bigint is written as bigserial.
            var type = Type("bigint");
            type.IsSerial = true;
            Assert.Equal("bigserial", type.ToString());
        }

        [Fact]
        public void EqualsTreatsUnsetModifiersAsDefaults()
        {
            // Names compare without regard to case. An unset scale matches 0, an unset varchar
            // length matches -1 and an unset character length matches 1. Set values that differ do
            // not match.
            Assert.True(Type("NUMERIC", precision: 10).Equals(Type("numeric", precision: 10, scale: 0)));
            Assert.True(Type("varchar").Equals(Type("varchar", length: -1)));
            Assert.True(Type("character").Equals(Type("character", length: 1)));
            Assert.False(Type("numeric", precision: 10).Equals(Type("numeric", precision: 12)));
            Assert.False(Type("varchar", length: 10).Equals(Type("varchar", length: 20)));
            Assert.False(Type("integer").Equals(Type("bigint")));
        }

        [Fact]
        public void UidGeneratorJoinsNamePartsInOrder()
        {
            // NameValueCollection keeps insertion order, so each pair becomes key[value] and the
            // pairs are joined with dots in that order. An empty collection throws
            // ArgumentException.
            var names = new NameValueCollection { { "schema", "public" }, { "table", "t" } };
            Assert.Equal("schema[public].table[t]", PgSqlDbObjectUIDGenerator.Generate(names));
            Assert.Throws<System.ArgumentException>(() => PgSqlDbObjectUIDGenerator.Generate(new NameValueCollection()));
        }

        [Fact]
        public void ModelUidComesFromNameParts()
        {
            // The UID uses every part in insertion order. ParentUID leaves off the last part, and
            // Name is the last part's value.
            var name = new ObjectModelName(null);
            name.Parts.Add(PartKey.Database, "db");
            name.Parts.Add(PartKey.Schema, "public");
            name.Parts.Add(PartKey.Table, "orders");
            var table = new PgSqlTableModel(name, null);
            Assert.Equal("Database[db].Schema[public].Table[orders]", table.UID);
            Assert.Equal("Database[db].Schema[public]", table.ParentUID);
            Assert.Equal("orders", table.Name);
        }

        [Fact]
        public void EnumValuesComeInSortPositionOrder()
        {
            // Members are added out of order, and Values sorts them by SortPosition, so sad (1)
            // comes before happy (2).
            var enumModel = new PgSqlEnumModel(new ObjectModelName(null), null) { Name = "mood" };
            enumModel.Members.Add(new PgSqlEnumValueModel(new ObjectModelName(null), null) { Name = "happy", SortPosition = 2 });
            enumModel.Members.Add(new PgSqlEnumValueModel(new ObjectModelName(null), null) { Name = "sad", SortPosition = 1 });
            Assert.Equal(new[] { "sad", "happy" }, enumModel.Values.Select(v => v.Name).ToArray());
        }

        [Fact]
        public void SequenceDefaultsFollowIncrementAndType()
        {
            // For smallint, increment 1 gives bounds of 1 to 32767 and increment -1 gives -32768
            // to -1, so the bounds flip with the sign of the increment.
            var sequence = new PgSqlSequenceModel(new ObjectModelName(null), null);
            sequence.DataType = Type("smallint").GetReference(DbObjectReferenceType.DataType);
            sequence.Increment = 1;
            Assert.Equal(1, sequence.DefaultMinValue);
            Assert.Equal(short.MaxValue, sequence.DefaultMaxValue);
            sequence.Increment = -1;
            Assert.Equal(-1, sequence.DefaultMaxValue);
            Assert.Equal(short.MinValue, sequence.DefaultMinValue);
        }

        [Fact]
        public void DataTypeHelperKnowsCategoriesAndDimensions()
        {
            var helper = new PgSqlDataTypeHelper();
            Assert.Contains("IntegerCategory", helper.GetCategories("integer"));
            Assert.Contains("CharacterTypes", helper.GetCategories("character varying(20)"));
            Assert.Null(helper.GetCategories("no_such_type"));
            Assert.Equal("integer", PgSqlDataTypeHelper.ClearDimensions("integer[][]"));
            Assert.True(PgSqlDataTypeHelper.IsDefaultEncoding("integer", "az64"));
            Assert.False(PgSqlDataTypeHelper.IsDefaultEncoding("boolean", "lzo"));
        }
    }
}
