/*
 * Builds the SELECT that a table node's data command runs, from a NamedTable that needs no server
 * and from the explorer's selection-size options. NamedTable passes its schema and name to DbTable
 * and uses DottedNames, which joins name parts with dots and never quotes, so the expected queries
 * read plainly as s.t. Options registers an option service if none exists, makes sure the
 * explorer's option group is registered and returns it; TableMenuTests uses it too.
 */
using System;
using Devart.Shell;
using Devart.Shell.Core.Interfaces.Services.Option;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI.PostgreSql;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>A table of the object layer, named by the test; it reads nothing from a server.</summary>
    class NamedTable : DbTable
    {
        public NamedTable(string schema, string name)
            : base(null, name, string.Empty, schema, null, null)
        {
            NameConverter = new DottedNames();
        }

        public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
    }

    /// <summary>Joins name parts with dots, quoting none: the tests look at the query around the name.</summary>
    class DottedNames : ISchemaObjectNameConverter
    {
        public string Build(SchemaObjectNameFormat format, params string[] parts) => string.Join(".", parts);
        public string Build(params string[] parts) => string.Join(".", parts);
        public string Validate(string name) => name;
        public string Validate(string name, ValidateOptions options) => name;
        public string Validate(string name, IServerInformation serverInformation) => name;
        public string Validate(string name, ValidateOptions options, IServerInformation serverInformation) => name;
        /// <summary>
        /// Ordinal comparison: names differing only in case count as different.
        /// </summary>
        public int Compare(string name1, string name2) => string.CompareOrdinal(name1, name2);
        public bool IsQuoted(string name) => false;
        public string ClearQuotes(string name) => name;
        public string ClearStringQuotes(string text) => text;
        public string DoubleStringQuote(string text) => text;
        public string Quote(string name, QuoteKind quoteKind) => name;
        public string ToDefaultCase(string text) => text;
        public string GenerateFullName(System.Collections.Specialized.NameValueCollection parts, bool validate) => throw new NotSupportedException();
        /// <summary>
        /// Split("s.t", …) gives ["s", "t"], the parts Build joined.
        /// </summary>
        public string[] Split(string fullName, bool clearQuotes) => fullName.Split('.');
    }

    public class TableNodeTests
    {
        internal static IOptionGroup Options()
        {
            if (ServiceManager.Options == null)
                ServiceManager.RegisterService<IOptionService>(new OptionService());
            DbExplorerOptions.EnsureRegistered();
            return ServiceManager.Options.GetOptionGroup(DbExplorerOptions.GroupName);
        }

        [Fact]
        public void TheNodesDataQueryIsLimitedToThePreferredSelectionSize()
        {
            IOptionGroup options = Options();
            options.SetValue("LimitSelectionSize", true);
            options.SetValue("PreferredSelectionSize", 250);

            var node = new TableNode(new NamedTable("s", "t"));

            // With the limit on and a size of 250 the query ends in LIMIT 250; no connection is
            // needed to build it.
            Assert.Equal("SELECT * FROM s.t LIMIT 250", node.GetSelectQuery());
        }

        [Fact]
        public void WithoutTheLimitTheQueryReadsEveryRow()
        {
            IOptionGroup options = Options();
            options.SetValue("LimitSelectionSize", false);
            try
            {
                var table = new NamedTable("s", "t");
                // With LimitSelectionSize off no LIMIT clause is added, whatever
                // PreferredSelectionSize holds.
                Assert.Equal("SELECT * FROM s.t", TableNode.GetPgSqlSelectQuery(table, table.NameConverter));
            }
            finally
            {
                // The option service is shared by every test in the process, so the limit is
                // switched back on for the tests that expect it.
                options.SetValue("LimitSelectionSize", true);
            }
        }
    }
}
