/*
 * Edits a SecuritySettingsModel through three protocol radio buttons and the SSH tunnel fields.
 * InitializeSettings binds the model and fills the fields while _loading is set. From then on,
 * every field's change event runs WriteModel, which copies the whole page into the model again,
 * not only the field that changed. UpdateEnabled runs on every change: it enables the SSH fields
 * only for the tunnel, and the key file box only for PublicKey authentication. One box and one
 * checkbox serve the password or the key passphrase, as the authentication type decides.
 */
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.Windows.Forms;
using Devart.Windows.Forms.XtraEditors;

namespace Devart.SytaTor.Controls
{
	/// <summary>
	/// The security page of the connection editor: no protection, SSL, or an SSH tunnel with its
	/// host, user and password or key. Changes go straight into the security settings model.
	/// </summary>
	public class SecurityConnectionSettingsControl : DXtraUserControl
	{
		private readonly RadioButton _rbNone = new RadioButton { Text = "None", AutoSize = true };
		private readonly RadioButton _rbSsl = new RadioButton { Text = "SSL", AutoSize = true };
		private readonly RadioButton _rbSsh = new RadioButton { Text = "SSH tunnel", AutoSize = true };
		private readonly DTextEdit _edSshHost = new DTextEdit { Width = 200 };
		private readonly DPortEdit _edSshPort = new DPortEdit { Value = 22 };
		private readonly DTextEdit _edSshUser = new DTextEdit { Width = 200 };
		/// <summary>
		/// Holds the SshAuthenticationType values themselves (added in the constructor), so
		/// SelectedItem can be set from and compared with the model's value.
		/// </summary>
		private readonly ComboBox _cbSshAuthentication = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
		private readonly DPasswordEdit _edSshPassword = new DPasswordEdit { Width = 200 };
		private readonly DTextEdit _edSshPrivateKey = new DTextEdit { Width = 200 };
		private readonly DCheckEdit _chkSavePassword = new DCheckEdit { Text = "Save password or passphrase" };
		private SecuritySettingsModel _model;
		/// <summary>
		/// Set while InitializeSettings fills the fields. The change events still fire, but
		/// WriteModel then skips writing, so half-loaded fields are not copied into the model.
		/// </summary>
		private bool _loading;

		public SecurityConnectionSettingsControl()
		{
			Dock = DockStyle.Fill;
			foreach (SshAuthenticationType type in Enum.GetValues(typeof(SshAuthenticationType)))
				_cbSshAuthentication.Items.Add(type);
			var layout = new DTableLayoutPanel();
			layout.InitColumnStyles(2, (1, new ColumnStyle(SizeType.Percent, 100)));
			layout.InitRowStyles(11, (10, new RowStyle(SizeType.Percent, 100)));
			layout.Controls.Add(_rbNone.StickLeft(), 0, 0);
			layout.Controls.Add(_rbSsl.StickLeft(), 0, 1);
			layout.Controls.Add(_rbSsh.StickLeft(), 0, 2);
			AddRow(layout, 3, "SSH host:", _edSshHost);
			AddRow(layout, 4, "SSH port:", _edSshPort);
			AddRow(layout, 5, "SSH user:", _edSshUser);
			AddRow(layout, 6, "Authentication:", _cbSshAuthentication);
			AddRow(layout, 7, "Password or passphrase:", _edSshPassword);
			AddRow(layout, 8, "Private key file:", _edSshPrivateKey);
			layout.Controls.Add(_chkSavePassword.StickLeft(), 1, 9);
			Controls.Add(layout);

			// One handler serves all ten fields. Any change rewrites every model field from the
			// page.
			EventHandler changed = (s, e) => WriteModel();
			_rbNone.CheckedChanged += changed;
			_rbSsl.CheckedChanged += changed;
			_rbSsh.CheckedChanged += changed;
			_edSshHost.TextChanged += changed;
			_edSshPort.EditValueChanged += changed;
			_edSshUser.TextChanged += changed;
			_cbSshAuthentication.SelectedIndexChanged += changed;
			_edSshPassword.TextChanged += changed;
			_edSshPrivateKey.TextChanged += changed;
			_chkSavePassword.CheckedChanged += changed;
		}

		private static void AddRow(TableLayoutPanel layout, int row, string caption, Control control)
		{
			layout.Controls.Add(new DLabelControl { Text = caption }, 0, row);
			layout.Controls.Add(control.StickLeft(), 1, row);
		}

		/// <summary>Shows the model; from now on the page writes into it.</summary>
		public void InitializeSettings(SecuritySettingsModel model)
		{
			_model = model;
			_loading = true;
			try
			{
				_rbNone.Checked = model.Protocol == SecurityProtocol.None;
				_rbSsl.Checked = model.Protocol == SecurityProtocol.SSL;
				_rbSsh.Checked = model.Protocol == SecurityProtocol.SSH;
				_edSshHost.Text = model.SSH.Host ?? string.Empty;
				// A model port of 0 or less is shown as 22, the port the box starts with.
				_edSshPort.Value = model.SSH.Port > 0 ? model.SSH.Port : 22;
				_edSshUser.Text = model.SSH.User ?? string.Empty;
				_cbSshAuthentication.SelectedItem = model.SSH.SshAuthenticationType;
				bool publicKey = model.SSH.SshAuthenticationType == SshAuthenticationType.PublicKey;
				// For example, with PublicKey the box shows Passphrase and the checkbox
				// AllowSavingPassphrase; with any other type they show Password and
				// AllowSavingPassword.
				_edSshPassword.Text = (publicKey ? model.SSH.Passphrase : model.SSH.Password) ?? string.Empty;
				_edSshPrivateKey.Text = model.SSH.PrivateKey ?? string.Empty;
				_chkSavePassword.Checked = publicKey ? model.SSH.AllowSavingPassphrase : model.SSH.AllowSavingPassword;
			}
			finally
			{
				_loading = false;
			}
			// Runs once more after loading, because a field whose value did not change fires no
			// event, and the enabled state must match the final values.
			UpdateEnabled();
		}

		private void WriteModel()
		{
			// Runs before the _loading check, so enabling follows the fields during loading as
			// well.
			UpdateEnabled();
			if (_loading || _model == null)
				return;
			// SSH takes precedence over SSL, which takes precedence over None. Switching radios
			// fires CheckedChanged for the one unchecked and the one checked; the model ends with
			// the final state.
			_model.Protocol = _rbSsh.Checked ? SecurityProtocol.SSH : _rbSsl.Checked ? SecurityProtocol.SSL : SecurityProtocol.None;
			_model.SSH.Host = _edSshHost.Text;
			_model.SSH.Port = (int)_edSshPort.Value;
			_model.SSH.User = _edSshUser.Text;
			// With nothing selected, the model keeps its authentication type.
			if (_cbSshAuthentication.SelectedItem is SshAuthenticationType type)
				_model.SSH.SshAuthenticationType = type;
			_model.SSH.PrivateKey = _edSshPrivateKey.Text;
			// The one box holds the passphrase of a key or the password, as the authentication asks.
			if (_model.SSH.SshAuthenticationType == SshAuthenticationType.PublicKey)
			{
				// Changing the type in the combo writes the box's current text into the other
				// field. For example, switching from Password to PublicKey copies what was typed
				// as the password into Passphrase.
				_model.SSH.Passphrase = _edSshPassword.Text;
				_model.SSH.AllowSavingPassphrase = _chkSavePassword.Checked;
			}
			else
			{
				_model.SSH.Password = _edSshPassword.Text;
				_model.SSH.AllowSavingPassword = _chkSavePassword.Checked;
			}
		}

		private void UpdateEnabled()
		{
			bool ssh = _rbSsh.Checked;
			foreach (Control control in new Control[] { _edSshHost, _edSshPort, _edSshUser, _cbSshAuthentication, _edSshPassword, _chkSavePassword })
				control.Enabled = ssh;
			// The key file box is disabled when no authentication type is selected.
			_edSshPrivateKey.Enabled = ssh && _cbSshAuthentication.SelectedItem is SshAuthenticationType type && type == SshAuthenticationType.PublicKey;
		}
	}
}
