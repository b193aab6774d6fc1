using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell;

namespace Devart.SytaTor
{
	/// <summary>
	/// Asks the values of a statement's parameters before it runs: hosts the provider's parameters
	/// control (the <see cref="IParametersControl"/> registered); OK runs once the control finds every
	/// value valid, Cancel stops the script.
	/// </summary>
	public class ParametersEditorForm : Form
	{
		private ParametersEditorForm(IParametersControl editor, IDataParameterCollection parameters)
		{
			Editor = editor;
			Text = "Edit Parameters";
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new System.Drawing.Size(480, 260);

			var control = (Control)editor;
			control.Dock = DockStyle.Fill;
			editor.LoadParameters(parameters);

			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
			var btCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			var btOk = new Button { Text = "OK" };
			btOk.Click += (s, e) =>
			{
				if (Editor.CheckParametersValid())
					DialogResult = DialogResult.OK;
			};
			buttons.Controls.Add(btCancel);
			buttons.Controls.Add(btOk);
			AcceptButton = btOk;
			CancelButton = btCancel;
			Controls.Add(control);
			Controls.Add(buttons);
		}

		/// <summary>The provider's parameters control the form shows.</summary>
		public IParametersControl Editor { get; }

		/// <summary>Shows the parameters; returns the user's answer and whether a value was changed.</summary>
		public static (DialogResult FormResult, bool IsModified) Show(IDataParameterCollection parameters)
		{
			object[] before = parameters.Cast<IDataParameter>().Select(p => p.Value).ToArray();
			using (var form = new ParametersEditorForm(ServiceManager.Container.Resolve<IParametersControl>(), parameters))
			{
				DialogResult result = form.ShowDialog();
				bool modified = parameters.Cast<IDataParameter>().Select(p => p.Value).Where((value, i) => !Equals(value, before[i])).Any();
				return (result, result == DialogResult.OK && modified);
			}
		}
	}
}
