using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading;
using System.Threading.Tasks;
using Devart.SytaTor.Data;
using Devart.SytaTor.UI.Interfaces;

namespace Devart.SytaTor.UI.Interfaces
{
	/// <summary>
	/// Fills a database combo box.
	/// </summary>
	public interface IDatabaseComboBoxPresenter
	{
		bool Enabled { get; }

		bool SynchronizeSelectedItemWithConnectionSupport { get; }

		Task<IEnumerable<string>> GetDatabaseNamesAsync(bool connectionWasOpen = false, CancellationToken token = default);
	}
}

namespace Devart.SytaTor.UI.Presenters
{
	/// <summary>
	/// Lists the databases of a connection's server for a database combo box, on a pool thread so the
	/// window does not wait for the server.
	/// </summary>
	public class DatabaseComboBoxPresenter : IDatabaseComboBoxPresenter
	{
		public DatabaseComboBoxPresenter()
		{
		}

		public DatabaseComboBoxPresenter(IDataConnectionSupport connectionSupport)
		{
			ConnectionSupport = connectionSupport;
		}

		public IDataConnectionSupport ConnectionSupport { get; set; }

		/// <summary>Whether choosing a database changes the connection support's database.</summary>
		public bool SynchronizeSelectedItemWithConnectionSupport { get; protected set; }

		public virtual bool Enabled => ConnectionSupport != null;

		public virtual Task<IEnumerable<string>> GetDatabaseNamesAsync(bool connectionWasOpen = false, CancellationToken token = default)
		{
			IDataConnectionSupport support = ConnectionSupport;
			if (support == null)
				return Task.FromResult<IEnumerable<string>>(new string[0]);
			return Task.Run<IEnumerable<string>>(() =>
			{
				support.Open();
				token.ThrowIfCancellationRequested();
				return Devart.SytaTor.Utils.QueryHelper.GetDatabaseNames(support);
			}, token);
		}
	}
}
