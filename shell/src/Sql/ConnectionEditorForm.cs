using System;
using System.Windows.Forms;
using Devart.SytaTor;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;

namespace Devart.Shell.Sql
{
  /// <summary>
  /// The connection dialog: hosts the provider's connection editor (host, port, user, password, database list,
  /// recent hosts and users) with Test Connection, OK and Cancel. OK writes the editor's settings into the
  /// connection and opens it; a password the server refuses or that is not given is asked by the provider's
  /// authentication provider (its connect prompt).
  /// </summary>
  public class ConnectionEditorForm : Form
  {
    readonly IIocContainer container;
    readonly DataConnection dataConnection;

    public ConnectionEditorForm(IIocContainer container, DataConnection dataConnection)
    {
      this.container = container;
      this.dataConnection = dataConnection;
      Text = "Database Connection Properties";
      FormBorderStyle = FormBorderStyle.FixedDialog;
      StartPosition = FormStartPosition.CenterParent;
      MinimizeBox = MaximizeBox = false;
      ShowInTaskbar = false;

      SetAuthenticationProvider(dataConnection.ConnectionSupport);
      Editor = container.Resolve<IDataConnectionEditor>();
      Editor.LoadProperties(dataConnection);
      var editorControl = (Control)Editor;
      editorControl.Dock = DockStyle.Fill;
      ClientSize = new System.Drawing.Size(editorControl.Width, editorControl.Height + 40);

      var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, Height = 36 };
      var btCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
      var btOk = new Button { Text = "OK" };
      var btTest = new Button { Text = "Test Connection", AutoSize = true };
      btOk.Click += (s, e) => Run(() =>
      {
        if (Accept())
          DialogResult = DialogResult.OK;
      });
      btTest.Click += (s, e) => Run(() =>
      {
        TestConnection();
        MessageBox.Show(this, "Connection was successful.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      });
      buttons.Controls.Add(btCancel);
      buttons.Controls.Add(btOk);
      buttons.Controls.Add(btTest);
      AcceptButton = btOk;
      CancelButton = btCancel;

      Controls.Add(editorControl);
      Controls.Add(buttons);
    }

    /// <summary>The provider's connection editor the dialog shows.</summary>
    public IDataConnectionEditor Editor { get; }

    /// <summary>The open connection OK made.</summary>
    public IDataConnectionSupport Connected { get; private set; }

    void Run(Action action)
    {
      Cursor = Cursors.WaitCursor;
      try
      {
        action();
      }
      catch (Exception e)
      {
        ServiceManager.HandleException(this, e);
      }
      finally
      {
        Cursor = Cursors.Default;
      }
    }

    /// <summary>Opens a connection of the settings shown ("Test Connection"); throws the server's refusal.</summary>
    public void TestConnection()
    {
      IDataConnectionSupport test = Editor.CreateTestConnection();
      try
      {
        test.Open();
      }
      finally
      {
        (test as IDisposable)?.Dispose();
      }
    }

    /// <summary>
    /// Writes the editor's settings into the connection (the recent hosts and users are kept then) and opens it;
    /// true when it is open. The editor's refusals (an empty database…) and the server's are thrown.
    /// </summary>
    public bool Accept()
    {
      Editor.SaveProperties(dataConnection);
      IDataConnectionSupport support = dataConnection.ConnectionSupport;
      SetAuthenticationProvider(support);
      support.Open();
      if (!support.IsOpen)
        return false;
      if (support is DataConnectionSupport named)
        named.Name = dataConnection.Name;
      Connected = support;
      return true;
    }

    /// <summary>A connection without a (right) password asks the provider's authentication provider for one.</summary>
    void SetAuthenticationProvider(IDataConnectionSupport support)
    {
      if (support is DataConnectionSupport dataConnectionSupport && dataConnectionSupport.AuthenticationProvider == null
        && container.IsRegistered(typeof(IAuthenticationProvider), null))
        dataConnectionSupport.AuthenticationProvider = container.Resolve<IAuthenticationProvider>();
    }
  }
}
