/*
 * Lays out one two-column table row per info line, per group caption, per user and password box
 * and for the message label, with Connect and Cancel docked below. Each text box writes its text
 * back into its credential group as it changes, so the context holds the typed values when Connect
 * is pressed. A successful Connect closes the form with OK; a failure keeps it open with the
 * server's message shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Devart.SytaTor.Provider.Authentication
{
	/// <summary>
	/// The connect prompt window: the server lines, a user and a password box per credential group,
	/// the server's message and Connect/Cancel. Connect tries the credentials and closes only when the
	/// server takes them.
	/// </summary>
	public class ConnectForm : Form
	{
		private readonly IConnectForm _context;
		private readonly TableLayoutPanel _layout;
		private readonly Label _lbError;

		/// <summary>
		/// Leaves _context, _layout and _lbError null; only the other constructor builds the
		/// controls.
		/// </summary>
		protected ConnectForm()
		{
		}

		public ConnectForm(IConnectForm context)
		{
			_context = context ?? throw new ArgumentNullException(nameof(context));
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(380, 200);

			_layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true, Padding = new Padding(8) };
			_layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			_layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

			// A null InfoLines is read as no lines; each line is a label spanning both columns.
			foreach (string line in _context.InfoLines ?? new string[0])
				AddRow(new Label { Text = line, AutoSize = true }, null);

			foreach (var group in _context.AuthenticationGroups)
			{
				if (group.CaptionVisible)
					AddRow(new Label { Text = group.Id, AutoSize = true, Font = new Font(Font, FontStyle.Bold) }, null);
				var edUser = new TextBox { Text = group.User, Dock = DockStyle.Fill };
				// Each keystroke updates the group, so the group always holds what the box shows.
				edUser.TextChanged += (s, e) => group.User = edUser.Text;
				AddRow(new Label { Text = group.UserCaption, AutoSize = true }, edUser);
				var edPassword = new TextBox { UseSystemPasswordChar = true, Dock = DockStyle.Fill, Text = group.Password };
				edPassword.TextChanged += (s, e) => group.Password = edPassword.Text;
				AddRow(new Label { Text = group.PasswordCaption, AutoSize = true }, edPassword);
			}

			// A maximum width of 360 with height 0 makes a long message wrap onto more lines
			// rather than widen past the 380-wide client area.
			_lbError = new Label { AutoSize = true, ForeColor = Color.Firebrick, MaximumSize = new Size(360, 0) };
			AddRow(_lbError, null);

			// With right-to-left flow the first button added, Cancel, sits rightmost and Connect
			// to its left.
			var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, AutoSize = true };
			var btCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			var btConnect = new Button { Text = "Connect" };
			btConnect.Click += BtConnect_Click;
			buttons.Controls.Add(btCancel);
			buttons.Controls.Add(btConnect);
			AcceptButton = btConnect;
			CancelButton = btCancel;

			Controls.Add(_layout);
			Controls.Add(buttons);
		}

		protected IConnectForm Context => _context;

		private void AddRow(Control left, Control right)
		{
			// The post-increment returns the old count as the new row's index: with 3 rows, the
			// controls go into row 3 and RowCount becomes 4.
			int row = _layout.RowCount++;
			_layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			_layout.Controls.Add(left, 0, row);
			if (right != null)
				_layout.Controls.Add(right, 1, row);
			else
				_layout.SetColumnSpan(left, 2);
		}

		private void BtConnect_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			try
			{
				if (_context.Connect())
				{
					// Setting DialogResult to OK is what the ShowDialog caller compares against.
					DialogResult = DialogResult.OK;
					Close();
					return;
				}
				// On refusal the form stays open with the context's message.
				_lbError.Text = _context.ErrorMessage;
			}
			finally
			{
				// Runs also when Connect throws, so the wait cursor never stays.
				Cursor = Cursors.Default;
			}
		}
	}
}
