/*
 * Drives the PostgreSQL DataConnectionEditor form against the live server. Loading a connection
 * fills its controls, and saving names the connection and keeps recent hosts and users for the
 * next editor. A password typed into the form is used for a test connection, extra
 * connection-string parameters are shown and kept, and an empty database stops the save. Controls
 * are located by their names.
 */
using System.Linq;
using System.Windows.Forms;
using Devart.Shell;
using Devart.SytaTor.CommonServices.Connections;
using Devart.Shell.Controls;
using Devart.Windows.Forms.XtraEditors;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class EditorTests
	{
		private static DataConnectionEditor CreateEditor()
		{
			TestServer.Register();
			return new DataConnectionEditor(ServiceManager.GetContainer(Constants.PgSqlProviderId));
		}

		/// <summary>
		/// The search covers nested controls, and Single throws unless exactly one control has the
		/// name.
		/// </summary>
		private static T Find<T>(Control editor, string name) where T : Control
		{
			return (T)editor.Controls.Find(name, true).Single();
		}

		[Fact]
		public void SavedConnectionGetsItsDefaultNameAndTheRecentHostsAreKept()
		{
			var connection = new DataConnection(new PgSqlDataConnectionSupport(TestServer.Model(savePassword: true)));
			using (var editor = CreateEditor())
			{
				editor.LoadProperties(connection);
				Assert.Equal(TestServer.Host, Find<ComboBoxWithActiveItem>(editor, "cbHost").Text);
				Assert.Equal(TestServer.Password, Find<DPasswordEdit>(editor, "edPassword").EditValue);

				editor.SaveProperties(connection);
			}

			// The default name is database.host, with :port added only when the port is not 5432;
			// with the default settings this gives postgres.127.0.0.1:55432.
			string expectedName = TestServer.Database + "." + TestServer.Host + (TestServer.Port == 5432 ? "" : ":" + TestServer.Port);
			Assert.Equal(expectedName, connection.Name);
			Assert.True(connection.ConnectionSupport.DataConnectionModel.SaveAllPasswords);
			// A second editor, made after the save, lists the saved host and user among its recent
			// items.
			using (var editor = CreateEditor())
			{
				Assert.Contains(TestServer.Host, Find<ComboBoxWithActiveItem>(editor, "cbHost").Properties.Items.Cast<object>());
				Assert.Contains(TestServer.User, Find<ComboBoxWithActiveItem>(editor, "cbUser").Properties.Items.Cast<object>());
			}
		}

		[Fact]
		public void TestConnectionUsesThePasswordTypedInTheEditor()
		{
			// The model carries no password, so the open below can only succeed with the one typed
			// into the editor; creating the test connection leaves the connection's name
			// unchanged.
			var connection = new DataConnection(new PgSqlDataConnectionSupport(TestServer.Model(withPassword: false))) { Name = "typed" };
			using (var editor = CreateEditor())
			{
				editor.LoadProperties(connection);
				Find<DPasswordEdit>(editor, "edPassword").EditValue = TestServer.Password;

				var test = editor.CreateTestConnection();
				test.Open();
				Assert.True(test.IsOpen);
				Assert.Equal("typed", connection.Name);
			}
		}

		[Fact]
		public void FurtherParametersOfASavedConnectionAreShownAndKept()
		{
			var builder = new Devart.SytaTor.Provider.ConnectionModelBuilder { Provider = Constants.PgSqlProviderId };
			// Pooling=false and ApplicationName=kept are appended to the string, and after load
			// and save both must still be in the saved connection string.
			builder.SetConnectionString(TestServer.ConnectionString() + ";Pooling=false;ApplicationName=kept");
			var connection = new DataConnection(new PgSqlDataConnectionSupport(builder.Build())) { Name = "saved" };
			using (var editor = CreateEditor())
			{
				editor.LoadProperties(connection);
				Assert.Contains("kept", Find<Devart.SytaTor.Controls.AdvancedConnectionSettingsControl>(editor, "advancedSettingsControl").AdditionalParameters);
				editor.SaveProperties(connection);
			}

			var saved = new Devart.Data.PostgreSql.PgSqlConnectionStringBuilder(connection.ConnectionSupport.ConnectionString);
			Assert.Equal("kept", saved.ApplicationName);
			Assert.False(saved.Pooling);
		}

		[Fact]
		public void EmptyDatabaseIsRefused()
		{
			var connection = new DataConnection(new PgSqlDataConnectionSupport(TestServer.Model()));
			using (var editor = CreateEditor())
			{
				editor.LoadProperties(connection);
				Find<Devart.SytaTor.Controls.DatabaseComboBox>(editor, "cbDatabase").SetValue("");

				Assert.ThrowsAny<System.Exception>(() => editor.SaveProperties(connection));
			}
		}
	}
}
