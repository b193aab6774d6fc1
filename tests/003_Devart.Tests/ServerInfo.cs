/*
 * Answers server information questions with the live server's version, turned into the program's
 * number format, plus an in-memory property bag.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor;
using Npgsql;

namespace Devart.Compare.Tests
{
	/// <summary>The test server's version as the program reads it (major, minor: 15.5 is 15050000).</summary>
	sealed class ServerInfo : IServerInformation
	{
		/// <summary>
		/// Only IsAmazonRedshift is preset, to false. IsPropertySupported is true only for keys
		/// present, and SetProperty adds or replaces a key.
		/// </summary>
		readonly Dictionary<string, object> properties = new Dictionary<string, object> { { "IsAmazonRedshift", false } };

		public ServerInfo(NpgsqlConnection connection)
		{
			using (var command = new NpgsqlCommand("SHOW server_version_num", connection))
			{
				// SHOW returns text, which is parsed as an int. For example, 160002 gives 16 *
				// 1000000 + 2 * 10000 = 16020000.
				int number = int.Parse((string)command.ExecuteScalar());
				ServerVersionNumber = number / 10000 * 1000000 + number % 10000 * 10000;
			}
		}

		public string ServerVersion => ServerVersionNumber.ToString();
		public int ServerVersionNumber { get; }
		public Guid Provider => Constants.PgSqlProviderId;
		public bool IsDatabaseNameCaseSensitive => true;
		public bool SingleDatabase => false;
		public bool IsPropertySupported(string propertyName) => properties.ContainsKey(propertyName);
		public object GetProperty(string propertyName) => properties.TryGetValue(propertyName, out object value) ? value : null;
		/// <summary>
		/// The extra arguments are ignored, and the lookup is by name only.
		/// </summary>
		public object GetProperty(string property, params object[] args) => GetProperty(property);
		public void SetProperty(string propertyName, object val) => properties[propertyName] = val;
		public void CopyTo(IServerInformation serverInformation) { }
	}
}
