/*
 * Checks PgSqlDeclarationResolver in two ways. GetColumns on a composite table declaration should
 * return only its ordinary columns, in member order. GetSearchTypes should keep each declaration
 * type it is asked for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Search;
using Xunit;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class DeclarationResolverTests
    {
        /// <summary>
        /// A table declaration whose Members are the fixed list given to its constructor.
        /// </summary>
        class Table : ParsedDeclaration, ICompositeDeclaration
        {
            public Table(string name, params IDeclaration[] members) : base(name, DeclarationType.Table, null, 0)
            {
                Members = members;
            }

            public IEnumerable<IDeclaration> Members { get; }
        }

        /// <summary>
        /// Sets Id and Location as a catalog row would give them: system columns carry negative ids
        /// and the System location.
        /// </summary>
        static IDeclaration Column(string name, int id, LocationType location)
        {
            var column = new ParsedDeclaration(name, DeclarationType.Column, null, 0);
            column.Properties.SetProperty("Id", id);
            column.Properties.SetProperty("Location", location);
            return column;
        }

        [Fact]
        public void ColumnsAfterAnAliasLeaveOutSystemColumns()
        {
            var table = new Table("orders",
                Column("ctid", -1, LocationType.System),
                Column("xmin", -3, LocationType.System),
                Column("id", 1, LocationType.Database),
                Column("total", 2, LocationType.Database),
                new ParsedDeclaration("orders_pkey", DeclarationType.Index, null, 0));
            var resolver = new PgSqlDeclarationResolver(new IocContainer(), null);
            // Ctid, xmin and the index are expected to be left out, with id and total coming back
            // in member order.
            Assert.Equal(new[] { "id", "total" }, resolver.GetColumns(table).Select(c => c.Name));
        }

        [Fact]
        public void SearchTypesKeepTheAskedTypes()
        {
            var resolver = new PgSqlDeclarationResolver(new IocContainer(), null);
            // A union of two types goes in, and Intersects checks that each is still in the
            // returned set.
            Shell.Common.BitSet types = resolver.GetSearchTypes(DeclarationType.Table | DeclarationType.Column);
            Assert.True(types.Intersects(DeclarationType.Table));
            Assert.True(types.Intersects(DeclarationType.Column));
        }
    }
}
