/*
 * Checks how ServerInformation reads the server version text. A PostgreSQL string gives its
 * version, a version number and capability answers. A Redshift string switches to its own version,
 * parser and capabilities, and unknown or read-only properties raise exceptions.
 */
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class ServerInformationTests
	{
		[Fact]
		public void PostgreSqlVersionTextGivesItsNumberAndCapabilities()
		{
			var info = new ServerInformation();
			info.SetProperty("ServerVersion", "PostgreSQL 14.5 on x86_64-pc-linux-gnu, compiled by gcc");

			Assert.Equal("14.5", info.ServerVersion);
			// The version 14.5 becomes the number 14050000.
			Assert.Equal(14050000, info.ServerVersionNumber);
			Assert.True(info.IsPropertySupported("Procedure"));
			Assert.True(info.IsPropertySupported("Sequence"));
			Assert.Equal(true, info.GetProperty("SupportsIfNotExists", "Index"));
			Assert.Equal(true, info.GetProperty("IsSystemDatabase", "pg_toast_temp_1"));
		}

		[Fact]
		public void RedshiftIsToldByItsVersionTextAndGetsItsParser()
		{
			var info = new ServerInformation();
			info.SetProperty("ServerVersion", "PostgreSQL 8.0.2 on i686-pc-linux-gnu, compiled by GCC gcc (GCC) 3.4.2 20041017 (Red Hat 3.4.2-6.fc3), Redshift 1.0.48042");

			Assert.Equal(true, info.GetProperty("IsAmazonRedshift"));
			// For Redshift the version comes from the Redshift part at the end, not from the
			// PostgreSQL 8.0.2 part.
			Assert.Equal("1.0.48042", info.ServerVersion);
			Assert.Equal("4288E823-BF82-4E8D-A78A-B7B02CEF55E6", info.GetProperty("ParserID"));
			Assert.False(info.IsPropertySupported("Sequence"));
			Assert.True(info.IsPropertySupported("MaterializedView"));
			Assert.StartsWith("Amazon RedShift PostgreSQL", (string)info.GetProperty("ServerNameAndVersion"));
		}

		[Fact]
		public void UnknownPropertyIsRefused()
		{
			var info = new ServerInformation();
			Assert.Throws<System.NotSupportedException>(() => info.GetProperty("NoSuchProperty"));
			// Reading an unknown property throws NotSupportedException, while setting Schema
			// throws ArgumentException.
			Assert.Throws<System.ArgumentException>(() => info.SetProperty("Schema", "x"));
		}
	}
}
