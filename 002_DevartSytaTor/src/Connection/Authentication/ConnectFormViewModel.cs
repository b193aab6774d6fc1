using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Devart.ComponentModel;
using Devart.Shell;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Provider.Authentication
{
	/// <summary>
	/// The connect prompt: shows the server a connection goes to, asks for user and password and tries
	/// them against the server.
	/// </summary>
	public interface IConnectForm
	{
		IDataConnectionSupport DataConnectionSupport { get; }

		string[] InfoLines { get; }

		IList<IConnectFormAuthenticationGroupViewModel> AuthenticationGroups { get; }

		/// <summary>The server's message of the last failed connect.</summary>
		string ErrorMessage { get; }

		/// <summary>The databases of the server, read by the last successful connect.</summary>
		IList<string> Databases { get; }

		void Initialize(IDataConnectionSupport dataConnectionSupport);

		/// <summary>The credentials the user gave, by connection string key.</summary>
		IDictionary<string, string> Credentials { get; }

		/// <summary>Connects with the credentials given; false (with <see cref="ErrorMessage"/>) when the server refuses.</summary>
		bool Connect();

		/// <summary>Shows the prompt for the connection; true when the user connected.</summary>
		bool ShowDialog(IDataConnectionSupport dataConnectionSupport);
	}

	/// <summary>
	/// A group of credentials of the prompt (a user and a password).
	/// </summary>
	public interface IConnectFormAuthenticationGroupViewModel : INotifyPropertyChanged
	{
		string Id { get; }

		string UserCaption { get; }

		string PasswordCaption { get; }

		string User { get; set; }

		string Password { get; set; }

		bool CaptionVisible { get; }
	}

	public class ConnectFormAuthenticationGroupViewModel : BindableBase, IConnectFormAuthenticationGroupViewModel
	{
		private string _user;
		private string _password;

		public string Id { get; set; }

		public string UserCaption { get; set; }

		public string PasswordCaption { get; set; }

		public bool CaptionVisible { get; set; }

		public string User
		{
			get { return _user; }
			set { SetPropertyValue(ref _user, value, null, nameof(User)); }
		}

		public string Password
		{
			get { return _password; }
			set { SetPropertyValue(ref _password, value, null, nameof(Password)); }
		}
	}

	/// <summary>
	/// The connect prompt's logic; a provider gives its info lines, credential groups and the keys the
	/// credentials go to.
	/// </summary>
	public abstract class ConnectFormViewModel : BindableBase, IConnectForm
	{
		private List<IConnectFormAuthenticationGroupViewModel> _authenticationGroups = new List<IConnectFormAuthenticationGroupViewModel>();
		private string _errorMessage;

		public IDataConnectionSupport DataConnectionSupport { get; private set; }

		/// <summary>The connection support made with the credentials by the last successful connect.</summary>
		public IDataConnectionSupport ConnectedSupport { get; private set; }

		public string[] InfoLines { get; private set; } = new string[0];

		public IList<IConnectFormAuthenticationGroupViewModel> AuthenticationGroups => _authenticationGroups;

		public string ErrorMessage
		{
			get { return _errorMessage; }
			private set { SetPropertyValue(ref _errorMessage, value, null, nameof(ErrorMessage)); }
		}

		public IList<string> Databases { get; private set; } = new List<string>();

		public IDictionary<string, string> Credentials => BuildCredentials();

		public void Initialize(IDataConnectionSupport dataConnectionSupport)
		{
			DataConnectionSupport = dataConnectionSupport ?? throw new ArgumentNullException(nameof(dataConnectionSupport));
			ErrorMessage = null;
			InfoLines = GetInfoLines(dataConnectionSupport);
			_authenticationGroups = CreateAuthenticationGroups(dataConnectionSupport, CreateConnectionStringBuilder(dataConnectionSupport)).ToList();
		}

		/// <summary>The provider's connection string builder, filled with the connection's string.</summary>
		private static DbConnectionStringBuilder CreateConnectionStringBuilder(IDataConnectionSupport dataConnectionSupport)
		{
			var container = ServiceManager.GetContainer(dataConnectionSupport.Provider);
			DbConnectionStringBuilder builder = container.IsRegistered(typeof(DbConnectionStringBuilder), null)
				? container.Resolve<DbConnectionStringBuilder>()
				: new DbConnectionStringBuilder();
			builder.ConnectionString = dataConnectionSupport.ConnectionString;
			return builder;
		}

		/// <summary>
		/// Makes a connection support with the credentials put into the connection string, opens it and
		/// reads the server's databases. A refusal leaves the server's message in <see cref="ErrorMessage"/>.
		/// </summary>
		public bool Connect()
		{
			if (DataConnectionSupport == null)
				throw new InvalidOperationException("The connect form is not initialized.");
			ErrorMessage = null;
			var builder = new DbConnectionStringBuilder { ConnectionString = DataConnectionSupport.ConnectionString };
			foreach (var pair in BuildCredentials())
				builder[pair.Key] = pair.Value;
			IDataConnectionModel model = new ConnectionModelBuilder(DataConnectionSupport.DataConnectionModel)
				.SetConnectionString(builder.ConnectionString)
				.Build();
			IDataConnectionSupport support = ServiceManager.GetContainer(DataConnectionSupport.Provider).Resolve<IDataConnectionSupport>(model);
			try
			{
				support.Open();
				Databases = ReadDatabases(support);
			}
			catch (Exception e)
			{
				(support as IDisposable)?.Dispose();
				ErrorMessage = e.Message;
				return false;
			}
			(ConnectedSupport as IDisposable)?.Dispose();
			ConnectedSupport = support;
			return true;
		}

		/// <summary>The databases the server lists for the connection.</summary>
		private static IList<string> ReadDatabases(IDataConnectionSupport support)
		{
			return Devart.SytaTor.Utils.QueryHelper.GetDatabaseNames(support);
		}

		public bool ShowDialog(IDataConnectionSupport dataConnectionSupport)
		{
			Initialize(dataConnectionSupport);
			using (ConnectForm form = CreateConnectForm())
				return form.ShowDialog() == DialogResult.OK;
		}

		protected abstract ConnectForm CreateConnectForm();

		protected abstract string[] GetInfoLines(IDataConnectionSupport dataConnectionSupport);

		protected abstract IEnumerable<IConnectFormAuthenticationGroupViewModel> CreateAuthenticationGroups(IDataConnectionSupport dataConnectionSupport, DbConnectionStringBuilder builder);

		/// <summary>The credentials by connection string key; empty values are left out.</summary>
		protected abstract IDictionary<string, string> BuildCredentials();
	}
}
