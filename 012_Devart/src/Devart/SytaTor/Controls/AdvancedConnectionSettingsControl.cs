using System;
using System.Data.Common;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.Windows.Forms;
using Devart.Windows.Forms.XtraEditors;

namespace Devart.SytaTor.Controls
{
	/// <summary>
	/// The advanced page of the connection editor: timeouts, Unicode, and further connection string
	/// parameters typed as "Key=Value;…".
	/// </summary>
	public class AdvancedConnectionSettingsControl : DXtraUserControl
	{
		private readonly NumericUpDown _edConnectionTimeout = new NumericUpDown { Minimum = 0, Maximum = 3600, Value = 15 };
		private readonly NumericUpDown _edExecutionTimeout = new NumericUpDown { Minimum = 0, Maximum = 86400, Value = 0 };
		private readonly DCheckEdit _chkUnicode = new DCheckEdit { Text = "Use Unicode", Checked = true };
		private readonly DTextEdit _edAdditional = new DTextEdit { Dock = DockStyle.Fill };

		public AdvancedConnectionSettingsControl()
		{
			Dock = DockStyle.Fill;
			var layout = new DTableLayoutPanel();
			layout.InitColumnStyles(2, (1, new ColumnStyle(SizeType.Percent, 100)));
			layout.InitRowStyles(5, (4, new RowStyle(SizeType.Percent, 100)));
			layout.Controls.Add(new DLabelControl { Text = "Connection timeout (s):" }, 0, 0);
			layout.Controls.Add(_edConnectionTimeout.StickLeft(), 1, 0);
			layout.Controls.Add(new DLabelControl { Text = "Execution timeout (s):" }, 0, 1);
			layout.Controls.Add(_edExecutionTimeout.StickLeft(), 1, 1);
			layout.Controls.Add(_chkUnicode.StickLeft(), 1, 2);
			layout.Controls.Add(new DLabelControl { Text = "Other parameters:" }, 0, 3);
			layout.Controls.Add(_edAdditional.StickTop(), 1, 3);
			Controls.Add(layout);
		}

		public int ConnectionTimeout
		{
			get { return (int)_edConnectionTimeout.Value; }
			set { _edConnectionTimeout.Value = Math.Max(_edConnectionTimeout.Minimum, Math.Min(_edConnectionTimeout.Maximum, value)); }
		}

		/// <summary>Seconds a command may run; 0 waits without limit.</summary>
		public int ExecutionTimeout
		{
			get { return (int)_edExecutionTimeout.Value; }
			set { _edExecutionTimeout.Value = Math.Max(_edExecutionTimeout.Minimum, Math.Min(_edExecutionTimeout.Maximum, value)); }
		}

		public bool UseUnicode
		{
			get { return _chkUnicode.Checked; }
			set { _chkUnicode.Checked = value; }
		}

		/// <summary>The further parameters, as connection string text.</summary>
		public string AdditionalParameters
		{
			get { return _edAdditional.Text; }
			set { _edAdditional.Text = value ?? string.Empty; }
		}

		/// <summary>
		/// Shows the builder's timeouts and Unicode, the connection's execution timeout, and as further parameters
		/// the builder's settings that the editor's other fields do not show.
		/// </summary>
		public void LoadSettings(PgSqlConnectionStringBuilder builder, DataConnectionSupport dataConnectionSupport)
		{
			ConnectionTimeout = builder.ConnectionTimeout;
			UseUnicode = builder.Unicode;
			ExecutionTimeout = dataConnectionSupport?.ExecutionTimeout ?? 0;
			var additional = new DbConnectionStringBuilder { ConnectionString = builder.ConnectionString };
			foreach (string key in new[] { "User Id", "Password", "Host", "Port", "Database", "Unicode", "Connection Timeout", "Integrated Security",
				"SSH Host", "SSH Port", "SSH User", "SSH Password", "SSH Passphrase", "SSH Private Key", "SSH Authentication Type" })
				additional.Remove(key);
			if (builder.SslMode == SslMode.Require)
				additional.Remove("SSLMode");
			AdditionalParameters = additional.ConnectionString;
		}

		/// <summary>Puts the further parameters into the builder; text that is not a connection string is refused.</summary>
		public void SetAdditionalParameters(PgSqlConnectionStringBuilder builder)
		{
			if (string.IsNullOrWhiteSpace(AdditionalParameters))
				return;
			var additional = new DbConnectionStringBuilder { ConnectionString = AdditionalParameters };
			foreach (string key in additional.Keys)
				builder[key] = additional[key];
		}
	}
}
