/*
 * Starts the PostgreSQL language service once for the whole run and checks what it offers:
 * generator creation, parser choice by server, object references in a script, source comparison,
 * formatting and the operator table. The start runs the assembly's IoC registrations and adds an
 * option service if none is set. It then resolves the module, registers its services and commands
 * and attaches it, before reading the service back from the service manager. Formatting tests that
 * change the shared option group restore the old value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.Utils.Profiles;
using Xunit;

namespace Devart.Tests.Parsers
{
  /// <summary>Sets the language service up as the start does: registrations, then the module.</summary>
  public static class LanguageServiceStart
  {
    /// <summary>
    /// Guards the one-time start, so test classes running in parallel cannot run it twice.
    /// </summary>
    private static readonly object sync = new object();
    private static ILanguageService service;

    public static readonly CommandList Commands = new CommandList();

    public class CommandList : Devart.Shell.Integration.Interfaces.ICommandsIntegration
    {
      public readonly List<string> Names = new List<string>();
      private readonly List<string> groups = new List<string>();
      /// <summary>
      /// Keeps only group and name, joined by a dot: group "SqlDocument" and name "Format" give
      /// "SqlDocument.Format".
      /// </summary>
      public void Add(string name, string group, string category, string text, string toolTip, int imageId, CommandBehaviour behavior) => Names.Add(group + "." + name);
      public bool Contains(string commandName, string commandGroup) => Names.Contains(commandGroup + "." + commandName);
      public void AddGroup(string name) => groups.Add(name);
      public bool ContainsGroup(string name) => groups.Contains(name);
    }

    public static ILanguageService Service
    {
      get
      {
        lock (sync)
        {
          if (service == null)
          {
            // Each type in the module's assembly that carries the registration attribute is
            // created, even through a non-public constructor, and registers into the shared
            // container.
            Assembly part = typeof(PgSqlLanguageServiceModule).Assembly;
            var builder = (IIocContainerBuilder)ServiceManager.Container;
            foreach (Type type in part.GetTypes().Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null))
              ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(builder);
            // An option service is added only when none exists, so one set earlier is kept.
            if (ServiceManager.Options == null)
              ServiceManager.RegisterService<IOptionService>(new OptionService());
            // Services are registered, commands recorded into Commands and the module attached, in
            // that order, before the service is read back.
            var module = (LanguageServiceModule)ServiceManager.Container.Resolve(typeof(PgSqlLanguageServiceModule), null);
            module.RegisterServices(null);
            module.RegisterCommands(Commands);
            module.Attach(null);
            service = ServiceManager.GetService<ILanguageService>();
          }
          return service;
        }
      }
    }
  }

  public class LanguageServiceTests
  {
    /// <summary>
    /// Answers only the ParserID property; a null ID gives the plain PostgreSQL parser.
    /// </summary>
    private class Server : IServerInformation
    {
      private readonly string parserId;
      public Server(string parserId) { this.parserId = parserId; }
      public string ServerVersion => "15";
      public int ServerVersionNumber => 150000;
      public Guid Provider => Devart.SytaTor.Constants.PgSqlProviderId;
      public bool IsDatabaseNameCaseSensitive => true;
      public bool SingleDatabase => false;
      public bool IsPropertySupported(string propertyName) => propertyName == "ParserID";
      public object GetProperty(string propertyName) => propertyName == "ParserID" ? parserId : null;
      public object GetProperty(string property, params object[] args) => GetProperty(property);
      public void SetProperty(string propertyName, object val) { }
      public void CopyTo(IServerInformation serverInformation) { }
    }

    [Fact]
    public void TheStartRegistersThePostgreSqlLanguageService()
    {
      Assert.IsType<PgSqlLanguageService>(LanguageServiceStart.Service);
      Assert.IsType<PgSqlGenerator>(LanguageServiceStart.Service.CreateObject("SqlGenerator"));
      // An unknown object name such as "Other" gives null rather than throwing.
      Assert.Null(LanguageServiceStart.Service.CreateObject("Other"));
    }

    [Fact]
    public void ServerParserIdPicksTheRedshiftParser()
    {
      ILanguageService service = LanguageServiceStart.Service;
      // The same Redshift-only script goes to both parsers. The Redshift ID yields a parser that
      // accepts ENCODE and DISTSTYLE without errors, while no ID yields the PostgreSQL parser,
      // which reports errors for them.
      SqlParser redshift = service.Resolve<SqlParser>(new Server(Devart.SytaTor.Constants.RedShiftParserId), "CREATE TABLE t (id integer ENCODE az64) DISTSTYLE EVEN");
      SqlParser postgres = service.Resolve<SqlParser>(new Server(null), "CREATE TABLE t (id integer ENCODE az64) DISTSTYLE EVEN");
      redshift.Parse(StartParseRule.ParseScript);
      postgres.Parse(StartParseRule.ParseScript);

      Assert.IsType<RedShiftSqlParser>(redshift);
      Assert.IsType<PgSqlParser>(postgres);
      Assert.Empty(redshift.Errors);
      Assert.NotEmpty(postgres.Errors);
    }

    [Fact]
    public void FindDbObjectsReferencesMapsEachDottedNameToItsSpans()
    {
      var asked = new List<string>();
      // The callback gets each name's parts and returns the objects it stands for. Unquoted parts
      // arrive upper-cased and quoted, so s.t.a becomes "S"."T"."A", while "Q" keeps its case.
      IDictionary<string, IList<TextSpan>> found = LanguageServiceStart.Service.FindDbObjectsReferences<string>(
        "SELECT s.t.a FROM s.t WHERE \"Q\" > 1",
        null,
        parts => { string name = string.Join(".", parts); asked.Add(name); return name == "\"S\".\"T\"" ? new List<string> { "table" } : new List<string>(); });

      // Each name is asked once, whole, in script order, and only "S"."T" maps to an object.
      Assert.Equal(new[] { "\"S\".\"T\".\"A\"", "\"S\".\"T\"", "\"Q\"" }, asked);
      TextSpan span = Assert.Single(found["table"]);
      // The span covers s.t after FROM: columns 18 to 21, where 21 is just past the t.
      Assert.Equal(18, span.Start.X);
      Assert.Equal(21, span.End.X);
    }

    [Fact]
    public void FindDbObjectsReferencesEndsANameAtADotAndAStar()
    {
      var asked = new List<string>();
      LanguageServiceStart.Service.FindDbObjectsReferences<string>(
        "SELECT s.* FROM t",
        null,
        parts => { asked.Add(string.Join(".", parts)); return new List<string>(); });

      // A star ends the dotted name, so s.* is asked as "S" alone.
      Assert.Equal(new[] { "\"S\"", "\"T\"" }, asked);
    }

    [Fact]
    public void SourceHelperOfTheServiceComparesScripts()
    {
      ISourceHelper helper = LanguageServiceStart.Service.SourceHelper;

      // Comparison ignores the comment, letter case and the line break, while a different column
      // name still makes the scripts differ.
      Assert.True(helper.Compare("SELECT a -- x\nFROM t", "select A from T"));
      Assert.False(helper.Compare("SELECT a FROM t", "SELECT b FROM t"));
    }

    [Fact]
    public void SourceHelperMatchesAQuotedAndAnUnquotedName()
    {
      Assert.True(LanguageServiceStart.Service.SourceHelper.Compare("SELECT \"a\" FROM t", "SELECT a FROM t"));
    }
  }

  public class FormattingTests
  {
    /// <summary>
    /// Without a profile, the default profile of a fresh option group is used, so results do not
    /// depend on the shared options.
    /// </summary>
    private static string Format(string text, FormatProfile profile = null)
    {
      var generator = (SqlGenerator)LanguageServiceStart.Service.CreateObject("SqlGenerator");
      return generator.Format(text, profile ?? new PgSqlFormatProfileOptionGroup().CurrentProfile);
    }

    [Fact]
    public void SelectWithJoinsWhereAndSubqueryTakesTheDefaultLayout()
    {
      // Each clause keyword is on its own line with its items indented two spaces, and the
      // subquery is laid out the same way, nested inside its parenthesis.
      string formatted = Format("SELECT a.x, b.y FROM t1 a JOIN t2 b ON a.id = b.id WHERE a.x > 1 AND b.y IN (SELECT y FROM t3 WHERE z = f(1, 2)) ORDER BY a.x;");

      Assert.Equal(
        "SELECT\n" +
        "  a.x, b.y\n" +
        "FROM\n" +
        "  t1 a\n" +
        "  JOIN t2 b ON a.id = b.id\n" +
        "WHERE\n" +
        "  a.x > 1 AND b.y IN (SELECT\n" +
        "      y\n" +
        "    FROM\n" +
        "      t3\n" +
        "    WHERE\n" +
        "      z = f(1, 2))\n" +
        "ORDER BY\n" +
        "  a.x;", formatted);
    }

    [Fact]
    public void SpacesWithinArgumentListBracesChangeOnlyTheArguments()
    {
      var group = new PgSqlFormatProfileOptionGroup();
      FormatProfile profile = group.CurrentProfile;
      string before = Format("SELECT f(1, 2) FROM t", profile);
      // Setting this one option on the profile adds spaces inside the call's parentheses and
      // leaves the rest of the layout unchanged.
      profile.SetOption("Function_InsertSpacesWithinArgumentsListBraces", true);
      string after = Format("SELECT f(1, 2) FROM t", profile);

      Assert.Equal("SELECT\n  f(1, 2)\nFROM\n  t", before);
      Assert.Equal("SELECT\n  f( 1, 2 )\nFROM\n  t", after);
    }

    [Fact]
    public void IndentSizeOfTheOptionGroupSetsTheIndent()
    {
      var group = new PgSqlFormatProfileOptionGroup();
      group.SetValue("IndentSize", 4);

      // The test upper-cases the keywords itself, so only the four-space indent is checked.
      Assert.Equal("SELECT\n    a\nFROM\n    t", Format("select a from t", group.CurrentProfile).Replace("select", "SELECT").Replace("from", "FROM"));
    }

    [Fact]
    public void FormatCommandUsesTheCurrentProfileOfTheOptions()
    {
      ILanguageService service = LanguageServiceStart.Service;
      IOptionGroup group = ServiceManager.Options.GetOptionGroup("FormatProfiles");
      var generator = (SqlGenerator)service.CreateObject("SqlGenerator");

      Assert.Contains("SqlDocument.Format", LanguageServiceStart.Commands.Names);
      Assert.IsType<PgSqlFormatProfileOptionGroup>(group);
      // This is the shared group that Format without a profile reads, so the generator sees the
      // change and it must be undone.
      group.SetValue("IndentSize", 3);
      try
      {
        Assert.Equal("SELECT\n   a\nFROM\n   t", generator.Format("SELECT a FROM t"));
      }
      finally
      {
        // Restores the two-space indent that the other tests expect.
        group.SetValue("IndentSize", 2);
      }
    }

    [Fact]
    public void FormattedScriptKeepsEveryToken()
    {
      string script =
        "insert into t1 (x, y) values (1, 'a'); update t1 set x = 2 where y = 'a';\n" +
        "CREATE TABLE t3 (id integer PRIMARY KEY, descr text NOT NULL);\n" +
        "CREATE FUNCTION f(p integer) RETURNS integer AS $$\nBEGIN\n  RETURN p + 1;\nEND;\n$$ LANGUAGE plpgsql;\n" +
        "select count(*) from t1 group by x having count(*) > 1 order by 1;";
      string formatted = Format(script);

      // The text must change yet still compare equal to the script, so formatting lost no token;
      // the formatted text is the failure message.
      Assert.NotEqual(script, formatted);
      Assert.True(LanguageServiceStart.Service.SourceHelper.Compare(script, formatted), formatted);
    }

    [Fact]
    public void ScriptWithASyntaxErrorIsLeftAsItWas()
    {
      string script = "SELECT a   FROM t;\nSELECT x FROM WHERE;";

      // A syntax error leaves the whole script as written, even the extra spaces in the valid
      // first statement.
      Assert.Equal(script, Format(script));
    }

    [Fact]
    public void AStatementsSemicolonEndsItsLine()
    {
      string formatted = Format("DO $plpgsql$ BEGIN IF x THEN NULL; END IF; END $plpgsql$;");

      Assert.Contains("\n    END IF;\n", formatted);
    }

    [Fact]
    public void CommentsSurvive()
    {
      string formatted = Format("SELECT a -- the key\n, b /* second */ FROM t");

      // Both comments stay after the items they follow, and the leading comma keeps its place on
      // the next line.
      Assert.Equal("SELECT\n  a -- the key\n  , b /* second */\nFROM\n  t", formatted);
    }
  }
}

namespace Devart.Tests.Parsers
{
  public class OperatorsTests
  {
    [Fact]
    public void PostgreSqlOperatorsBindByPriorityAndOfferItsClauseOperators()
    {
      var operators = new PgSqlOperators();

      Assert.Equal("NotEquality", operators.GetOperator("!="));
      // A higher priority binds tighter: * above +, and And above Or.
      Assert.True(operators.GetPriority(operators.GetOperator("*")) > operators.GetPriority(operators.GetOperator("+")));
      Assert.True(operators.GetPriority("And") > operators.GetPriority("Or"));
      Assert.True(operators.IsMemberAccess("::"));
      Assert.False(operators.IsMemberAccess("+"));
      Assert.True(operators.IsComparison("NotGreater"));
      Assert.True(operators.IsComparison("Equality"));
      Assert.False(operators.IsComparison("Plus"));
      int notBetween = operators.ClauseOperators.IndexOf("NotBetween");
      // Clause operators are ordered: NotBetween is followed by Exists and NotExists, and
      // NotGreater comes right after Greater.
      Assert.Equal(new[] { "NotBetween", "Exists", "NotExists" }, operators.ClauseOperators.Skip(notBetween).Take(3));
      Assert.Equal(operators.ClauseOperators.IndexOf("Greater") + 1, operators.ClauseOperators.IndexOf("NotGreater"));
    }
  }
}
