/*
 * Tests PgSqlConnectionStringBuilder on its own, without a server. The tests round-trip every
 * property through ConnectionString and map alias keywords to canonical names. They check that
 * Remove restores defaults, that unknown keywords or values throw, and that login-only equivalence
 * compares only the login parts.
 */
using System;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.Data.PostgreSql.Tests
{
  public class ConnectionStringBuilderTests
  {
    [Fact]
    public void BuildsAndReadsBackAConnectionString()
    {
      var builder = new PgSqlConnectionStringBuilder
      {
        Host = "db.example",
        Port = 5433,
        UserId = "alice",
        Password = "secret",
        Database = "sales",
        SshHost = "gate",
        SslMode = SslMode.Require,
        ProxyHost = "proxy",
        Pooling = false,
      };

      // Parsing the generated string back shows that each property survives the round trip,
      // including the SSH, SSL, proxy and pooling settings.
      var parsed = new PgSqlConnectionStringBuilder(builder.ConnectionString);

      Assert.Equal("db.example", parsed.Host);
      Assert.Equal(5433, parsed.Port);
      Assert.Equal("alice", parsed.UserId);
      Assert.Equal("secret", parsed.Password);
      Assert.Equal("sales", parsed.Database);
      Assert.Equal("gate", parsed.SshHost);
      Assert.Equal(SslMode.Require, parsed.SslMode);
      Assert.Equal("proxy", parsed.ProxyHost);
      Assert.False(parsed.Pooling);
      // The canonical keyword emitted for UserId is "User Id", with a space.
      Assert.Contains("User Id=alice", builder.ConnectionString);
    }

    [Fact]
    public void AliasesMapToTheCanonicalKeywords()
    {
      // The aliases server, uid, pwd and sslmode map onto Host, UserId, Password and SslMode, and
      // the output uses the canonical name Host.
      var builder = new PgSqlConnectionStringBuilder("server=h1;uid=bob;pwd=x;Initialization Command=set search_path to s1;sslmode=prefer");

      Assert.Equal("h1", builder.Host);
      Assert.Equal("bob", builder.UserId);
      Assert.Equal("x", builder.Password);
      Assert.Equal("set search_path to s1", builder.InitializationCommand);
      Assert.Equal(SslMode.Prefer, builder.SslMode);
      Assert.Contains("Host=h1", builder.ConnectionString);
    }

    [Fact]
    public void RemovingAKeywordRestoresItsDefault()
    {
      var builder = new PgSqlConnectionStringBuilder("Port=6000;Run Once Command=select 1");
      // Remove matches keywords without regard to case or spaces: "port" removes Port and
      // "RunOnceCommand" removes "Run Once Command".
      builder.Remove("port");
      builder.Remove("RunOnceCommand");

      // After removal Port falls back to 5432 and is no longer written out; RunOnceCommand falls
      // back to an empty string, not null.
      Assert.Equal(5432, builder.Port);
      Assert.Equal(string.Empty, builder.RunOnceCommand);
      Assert.DoesNotContain("Port", builder.ConnectionString);
    }

    [Fact]
    public void RejectsUnknownKeywordsAndValues()
    {
      // An unknown keyword throws NotSupportedException, while a known keyword with an invalid
      // value throws ArgumentException.
      Assert.Throws<NotSupportedException>(() => new PgSqlConnectionStringBuilder("Colour=blue"));
      Assert.Throws<ArgumentException>(() => new PgSqlConnectionStringBuilder("SSLMode=sometimes"));
      Assert.Throws<ArgumentException>(() => new PgSqlConnectionStringBuilder("Target Session=6"));
    }

    [Fact]
    public void LoginOnlyEquivalenceComparesTheLogin()
    {
      var a = new PgSqlConnectionStringBuilder("Host=H;User Id=U;Password=p;Database=D;Pooling=false");
      var b = new PgSqlConnectionStringBuilder("host=h;user id=u;password=p;database=d;Port=5432");
      var c = new PgSqlConnectionStringBuilder("host=h;user id=u;password=P;database=d");

      // In login-only mode, host, user and database compare without regard to case, and Pooling or
      // an explicit default Port make no difference. The password is compared exactly, so "p" and
      // "P" differ.
      Assert.True(a.EquivalentTo(b, true));
      Assert.False(a.EquivalentTo(c, true));
    }
  }
}
