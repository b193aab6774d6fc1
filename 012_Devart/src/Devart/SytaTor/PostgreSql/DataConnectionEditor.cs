/*
 * Provides the PostgreSQL connection editor: a tabbed user control whose General, Advanced and
 * Security tabs edit the host, port, user, password, database, name and category of a data
 * connection. LoadProperties parses the stored connection string into the controls, and
 * SaveProperties rebuilds a connection string from them, stores secured passwords and replaces the
 * connection's support object only when the model changed. GetCsb is the single point where
 * control values become a PgSqlConnectionStringBuilder; saving, testing and listing databases all
 * pass through it. Recent hosts and users are kept in the current user's registry, and a nested
 * presenter opens a live connection to fill the database list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.Controls;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.SytaTor.Provider.Plink;
using Devart.SytaTor.UI.Presenters;
using Devart.SytaTor.Utils;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Controls;
using Devart.Windows.Forms;
using Devart.Windows.Forms.XtraEditors;
using Devart.Windows.Forms.XtraTab;
using Microsoft.Win32;
using DevartRes = Devart.SytaTor.SR;

namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Holds the editor state between LoadProperties and SaveProperties; _dataConnection must be
    /// set by LoadProperties before CopyTo, CreateTestConnection or the category handler run, as
    /// they read its ConnectionSupport.
    /// </summary>
    internal class DataConnectionEditor : DXtraUserControl, IDataConnectionEditor
    {
        private IDataConnection _dataConnection;
        /// <summary>
        /// True while the connection name follows the connection settings; it becomes false as soon
        /// as the user types a non-empty name.
        /// </summary>
        private bool _autoName;
        /// <summary>
        /// Guard raised while the code itself writes the name box, so
        /// EdConnectionName_OnTextChanged does not mistake that write for user input and reset
        /// _autoName.
        /// </summary>
        private bool _autoNameChanged;
        private readonly CategoryHelper _categoryHelper;
        private readonly string _pgSqlMruListRegPath;
        private readonly IIocContainer _container;

        private readonly MruList _hostMruList = new MruList
        {
            ItemName = "Host", MaxCount = 10
        };
        private readonly ComboBoxWithActiveItem _cbHost;

        private readonly DPortEdit _edPort;

        private readonly DCheckEdit _chkIntegratedSecurity;

        private readonly MruList _userMruList = new MruList
        {
            ItemName = "User", MaxCount = 10
        };
        private readonly ComboBoxWithActiveItem _cbUser;
        private readonly DLabelControl _lbPassword;
        private readonly DPasswordEdit _edPassword;
        private readonly DCheckEdit _chkSavePassword;
        private readonly DatabaseComboBox _cbDatabase;
        private readonly DCheckEdit _chkShowAllDatabases;
        private readonly DTextEdit _edConnectionName;
        private readonly AdvancedConnectionSettingsControl _advancedConnectionSettings;
        private readonly SecurityConnectionSettingsControl _securityConnectionSettings;
        /// <summary>
        /// Shared model for the security tab: CopyTo fills it from the builder and stored SSH
        /// secrets, GetCsb copies it back into the builder, and SaveProperties reads its SSH secret
        /// flags.
        /// </summary>
        private readonly SecuritySettingsModel _securitySettingsModel = new SecuritySettingsModel();
        private readonly PlinkArgument _plinkArguments;
        private CategorySelectorControl _categorySelectorControl;

        public DataConnectionEditor(IIocContainer container)
        {
            Name = "PgSqlDataConnectionEditor";
            Size = new Size(364, 400);

            _container = container;
            _pgSqlMruListRegPath = ServiceManager.Shell.GetRegistryRoot() + @"MRU Lists\";

            var tcConnectionProps = new DXtraTabControl { Name = "tcConnectionProps" };

            var tpGeneral = tcConnectionProps.TabPages.Add(PgSqlRes.PgSqlDataConnectionEditor_tpGeneral_Text);
            tpGeneral.Tooltip = PgSqlRes.PgSqlDataConnectionEditor_tpGeneral_Tooltip;

            var tlpGeneral = new DTableLayoutPanel { Name = "tlpGeneral" };
            tlpGeneral.SuspendLayout();
            tlpGeneral.InitColumnStyles(2, (1, new ColumnStyle(SizeType.Percent, 100)));
            tlpGeneral.InitRowStyles(12, (11, new RowStyle(SizeType.Percent, 100)));

            var lbCaption = new DLabelControl { Name = "lbCaption", Text = PgSqlRes.PgSqlDataConnectionEditor_lbCaption_Text };
            tlpGeneral.SetColumnSpan(lbCaption, tlpGeneral.ColumnCount);
            tlpGeneral.Controls.Add(lbCaption, 0, 0);

            tlpGeneral.Controls.Add(new DLabelControl { Name = "lbHost", Text = PgSqlRes.PgSqlDataConnectionEditor_lbHost_Text }, 0, 1);
            _cbHost = new ComboBoxWithActiveItem { Name = "cbHost" };
            tlpGeneral.Controls.Add(_cbHost.StickLeft(), 1, 1);
            tlpGeneral.Controls.Add(new DLabelControl { Name = "lbPort", Text = PgSqlRes.PgSqlDataConnectionEditor_lbPort_Text }, 0, 2);
            // 5432 is the standard PostgreSQL port, used until LoadProperties copies the stored
            // port in.
            _edPort = new DPortEdit { Name = "edPort", Value = 5432 };
            tlpGeneral.Controls.Add(_edPort.StickLeft(), 1, 2);
            _chkIntegratedSecurity = new DCheckEdit { Name = "chkIntegratedSecurity", Text = PgSqlRes.PgSqlDataConnectionEditor_chkIntegratedSecurity_Properties_Caption };
            tlpGeneral.Controls.Add(_chkIntegratedSecurity.StickLeft(), 1, 3);
            
            tlpGeneral.ResumeLayout();
            tpGeneral.Controls.Add(tlpGeneral);

            tlpGeneral.Controls.Add(new DLabelControl { Name = "lbUser", Text = PgSqlRes.PgSqlDataConnectionEditor_lbUser_Text }, 0, 4);
            _cbUser = new ComboBoxWithActiveItem { Name = "cbUser" };
            tlpGeneral.Controls.Add(_cbUser.StickLeft(), 1, 4);
            _lbPassword = new DLabelControl { Name = "lbPassword", Text = PgSqlRes.PgSqlDataConnectionEditor_lbPassword_Text };
            tlpGeneral.Controls.Add(_lbPassword, 0, 5);
            _edPassword = new DPasswordEdit { Name = "edPassword" };
            tlpGeneral.Controls.Add(_edPassword.StickLeft(), 1, 5);
            _chkSavePassword = new DCheckEdit { Name = "chkSavePassword", Text = PgSqlRes.PgSqlDataConnectionEditor_chkSavePassword_Properties_Caption };
            tlpGeneral.Controls.Add(_chkSavePassword.StickLeft(), 1, 6);

            tlpGeneral.Controls.Add(new DLabelControl { Name = "lbDatabase", Text = PgSqlRes.PgSqlDataConnectionEditor_lbDatabase_Text }, 0, 7);
            // The presenter receives GetTestConnectionString, so the database list is fetched with
            // a default database rather than the one being typed into this box.
            _cbDatabase = new DatabaseComboBox { Name = "cbDatabase", Presenter = new DatabaseComboBoxPresenter(GetTestConnectionString) };

            _cbDatabase.Properties.TextEditStyle = TextEditStyles.Standard;
            tlpGeneral.Controls.Add(_cbDatabase.StickLeft(), 1, 7);
            _chkShowAllDatabases = new DCheckEdit { Name = "chkShowAllDatabases", Text = PgSqlRes.PgSqlDataConnectionEditor_chkShowAllDatabases_Properties_Caption };
            tlpGeneral.Controls.Add(_chkShowAllDatabases.StickLeft(), 1, 8);

            lbCaption = new DLabelControl { Name = "lbConnectionName", Text = PgSqlRes.PgSqlDataConnectionEditor_lbConnectionName_Text };
            tlpGeneral.SetColumnSpan(lbCaption, tlpGeneral.ColumnCount);
            tlpGeneral.Controls.Add(lbCaption, 0, 9);
            _edConnectionName = new DTextEdit { Name = "edConnectionName" };
            tlpGeneral.SetColumnSpan(_edConnectionName, tlpGeneral.ColumnCount);
            tlpGeneral.Controls.Add(_edConnectionName.StickTop(), 0, 10);

            // The category selector and helper exist only when the category feature is available;
            // every later use checks _categorySelectorControl for null, and Dispose checks
            // _categoryHelper.
            if (ServiceManager.Features.IsAvailable("ConnectionCategoryModule"))
            {
                _categorySelectorControl = new CategorySelectorControl(Constants.PgSqlProviderId)
                {
                    Name = "categorySelectorControl",
                    Dock = DockStyle.Fill,
                    EditOptionsPath = Path.Combine("Environment", "EnvDocumentCategories"),
                };

                tlpGeneral.SetColumnSpan(_categorySelectorControl, tlpGeneral.ColumnCount);
                tlpGeneral.Controls.Add(_categorySelectorControl, 0, 11);
                
                // The helper is a shared instance per provider, so the subscription here must be
                // undone in Dispose or the helper would keep calling into a disposed editor.
                _categoryHelper = CategoryHelper.Instances[Constants.PgSqlProviderId];
                _categoryHelper.Changed += CategoryHelper_Changed;
            }
            tlpGeneral.ResumeLayout();
            tpGeneral.Controls.Add(tlpGeneral);

            var tpAdvanced = tcConnectionProps.TabPages.Add(PgSqlRes.PgSqlDataConnectionEditor_tpAdvanced_Text);
            tpAdvanced.Tooltip = PgSqlRes.PgSqlDataConnectionEditor_tpAdvanced_Tooltip;
            _advancedConnectionSettings = new AdvancedConnectionSettingsControl { Name = "advancedSettingsControl" };
            tpAdvanced.Controls.Add(_advancedConnectionSettings);
            
            var tpSecurity = tcConnectionProps.TabPages.Add(PgSqlRes.PgSqlDataConnectionEditor_tpSecurity_Text);
            tpSecurity.Tooltip = PgSqlRes.PgSqlDataConnectionEditor_tpSecurity_Tooltip;
            _securityConnectionSettings = new SecurityConnectionSettingsControl { Name = "securitySettingsControl" };
            tpSecurity.Controls.Add(_securityConnectionSettings);

            Controls.Add(tcConnectionProps);
            
            // MRU lists load before the change handlers are attached, so filling the host and user
            // boxes does not trigger the database reset or name updates.
            LoadSettings();

            // Any change to the connection target or credentials resets the database combo box
            // through Control_TextChanged.
            _cbHost.TextChanged += Control_TextChanged;
            _edPort.EditValueChanged += Control_TextChanged;
            _cbUser.TextChanged += Control_TextChanged;
            _edPassword.EditValueChanged += Control_TextChanged;

            _cbHost.Validated += UpdateConnectionName;
            _edPort.Validated += UpdateConnectionName;
            _cbDatabase.Validated += UpdateConnectionName;
            
            _edConnectionName.TextChanged += EdConnectionName_OnTextChanged;
            _chkIntegratedSecurity.CheckedChanged += ChkIntegratedSecurity_OnCheckedChanged;
        }

        /// <summary>
        /// Detaches from the shared category helper before the control goes away.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _categoryHelper != null)
            {
                _categoryHelper.Changed -= CategoryHelper_Changed;
            }

            base.Dispose(disposing);
        }
        
        #region IDataConnectionEditor Members

        /// <summary>
        /// Each read rebuilds the builder with parameter checks, so it can throw a MessageException
        /// for an empty database or a missing SSH private key.
        /// </summary>
        public object ConnectionString => GetCsb();

        public PlinkArgument PlinkArguments => _plinkArguments;

        /// <summary>
        /// The editor reports itself valid unconditionally; real validation happens when GetCsb
        /// throws during saving.
        /// </summary>
        public bool IsValid => true;

        /// <summary>
        /// Fills the controls from an existing connection; throws ArgumentException for null.
        /// _autoNameChanged stays raised for the whole load, including on failure, so programmatic
        /// writes to the name box leave _autoName as computed here.
        /// </summary>
        public void LoadProperties(IDataConnection dataConnection)
        {
            _dataConnection = dataConnection ?? throw new ArgumentException(DevartRes.DataConnectionEditor_ConnectionNull);
            _autoNameChanged = true;
            try
            {
                var sb = new PgSqlConnectionStringBuilder(dataConnection.ConnectionSupport.ConnectionString);
                // A connection with no name is treated as new, so TLS 1.2 and Unicode are preset
                // before the values reach the controls.
                if (string.IsNullOrEmpty(dataConnection.Name))
                {
                    sb.SslTlsProtocol = "1.2";
                    sb.Unicode = true;
                }
                CopyTo(sb);
                _chkSavePassword.Checked = dataConnection.ConnectionSupport.DataConnectionModel.SaveAllPasswords;
                // Decides whether the stored name is one the support would generate itself; if so,
                // the name keeps following later edits.
                _autoName = ((DataConnectionSupport)dataConnection.ConnectionSupport).IsNameAutoGenerated(dataConnection.Name);
                _edConnectionName.Text = dataConnection.Name; //after sb to avoid error checking
                _chkShowAllDatabases.Checked = dataConnection.ShowAllObjects;
                // The stored secured password overrides the one from the connection string, but
                // only when integrated security is off.
                if (!_chkIntegratedSecurity.Checked && dataConnection.ConnectionSupport.DataConnectionModel.TryGetParameter("Password", out string password))
                {
                    _edPassword.EditValue = password;
                }
                var support = dataConnection.ConnectionSupport;
                if (_categorySelectorControl != null)
                {
                    // Shows the category already mapped to this server and database.
                    _categorySelectorControl.CategoryId = _categoryHelper.GetCategoryId(support.ServerIdentity, support.Database, true);
                }
            }
            finally
            {
                _autoNameChanged = false;
            }
        }

        /// <summary>
        /// Writes the editor state back into the connection. GetCsb runs first, so a validation
        /// error aborts the save before anything on the connection is changed.
        /// </summary>
        public void SaveProperties(IDataConnection dataConnection)
        {
            var builder = GetCsb();
            dataConnection.ShowAllObjects = _chkShowAllDatabases.Checked;
            try
            {
                // A failure while producing the name moves focus to the name box and rethrows, so
                // the caller sees the original exception.
                dataConnection.Name = GetActualConnectionName(builder);
            }
            catch
            {
                _edConnectionName.Focus();
                throw;
            }
            SaveMru();

            var connectionModelBuilder = new DataConnectionModelBuilder();
            connectionModelBuilder.SetConnectionString(builder.ToString());
            connectionModelBuilder.ExecutionTimeout = _advancedConnectionSettings.ExecutionTimeout;

            // Stores null when saving passwords is off and an empty string when it is on but the
            // box is empty; see GetPasswordForStorage.
            connectionModelBuilder.SetSecuredParameter("Password", GetPasswordForStorage());

            if (_securitySettingsModel.Protocol == SecurityProtocol.SSH)
            {
                var sshSettingsModel = _securitySettingsModel.SSH;

                // For public-key authentication with passphrase saving allowed, only the
                // passphrase is stored; in every other case the SSH password is stored if password
                // saving is allowed.
                if (sshSettingsModel.SshAuthenticationType == SshAuthenticationType.PublicKey && sshSettingsModel.AllowSavingPassphrase)
                {
                    connectionModelBuilder.SetSecuredParameter("SSH Passphrase", sshSettingsModel.Passphrase);
                }
                else if (sshSettingsModel.AllowSavingPassword)
                {
                    connectionModelBuilder.SetSecuredParameter("SSH Password", sshSettingsModel.Password);
                }
            }

            var connectionModel = connectionModelBuilder.Build();

            // Replacing the support object only when the model differs keeps the existing support,
            // and any state it holds, when nothing was edited.
            bool equal = DataConnectionModelExtension.EqualTo(connectionModel, dataConnection.ConnectionSupport.DataConnectionModel, null, false);

            if (!equal)
            {
                ((DataConnection)dataConnection).AssignConnectionSupport(_container.Resolve<IDataConnectionSupport>(connectionModel));
            }

            if (_categorySelectorControl != null)
            {
                // The mapping is written when a category is now selected or one was mapped before,
                // so clearing the selector overwrites an old mapping with Guid.Empty, while
                // connections that never had a category are left unmapped.
                if (_categorySelectorControl.CategoryId != Guid.Empty ||
                    _categoryHelper.GetCategoryId(dataConnection.ConnectionSupport.ServerIdentity, dataConnection.ConnectionSupport.Database, true) != Guid.Empty)
                {
                    _categoryHelper.MapCategory(_categorySelectorControl.CategoryId, dataConnection.ConnectionSupport.ServerIdentity, dataConnection.ConnectionSupport.Database);
                }
            }
        }

        /// <summary>
        /// Every server version is accepted.
        /// </summary>
        public ServerValidity ValidateServerVersion(IServerInformation serverInformation)
        {
            return ServerValidity.Valid;
        }

        #endregion

        #region ConnectionString utilities

        /// <summary>
        /// Uses the full, checked connection string with the designed database, unlike the database
        /// list, which uses GetTestConnectionString.
        /// </summary>
        public IDataConnectionSupport CreateTestConnection()
        {
            return CreateTestConnection(ConnectionString.ToString());
        }

        /// <summary>
        /// Builds a standalone support object for testing. Its authentication provider receives the
        /// typed password from GetCredentials plus the edited connection's support, so
        /// _dataConnection must already be loaded.
        /// </summary>
        private IDataConnectionSupport CreateTestConnection(string connectionString)
        {
            var builder = new DataConnectionModelBuilder()
                .SetConnectionString(connectionString);

            if (PlinkArguments != null)
            {
                builder.SetParameter("PlinkArguments", PlinkArguments);
            }
            var connectionModel = builder.Build();
            var testDataConnectionSupport = new PgSqlDataConnectionSupport(connectionModel);
            testDataConnectionSupport.AuthenticationProvider = new TestConnectionAuthenticationProvider(GetCredentials(), testDataConnectionSupport, _dataConnection.ConnectionSupport);
            return testDataConnectionSupport;
        }

        /// <summary>
        /// Returns only the password entry, as an empty string when the box is empty.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> GetCredentials()
        {
            var password = _edPassword.EditValue?.ToString() ?? string.Empty;
            return new Dictionary<string, string> { ["Password"] = password };
        }

        /// <summary>
        /// Returns the typed name unless auto-naming is on. Otherwise it builds a temporary support
        /// from the connection string, takes its default name and makes it unique against other
        /// connections. A null builder means an unchecked one is built, so UpdateConnectionName
        /// does not throw for an empty database.
        /// </summary>
        private string GetActualConnectionName(PgSqlConnectionStringBuilder connectionStringBuilder)
        {
            if (!_autoName)
            {
                return _edConnectionName.Text;
            }

            var builder = new DataConnectionModelBuilder()
                .SetConnectionString((connectionStringBuilder ?? GetCsb(false, false)).ToString());

            var tempDataConnectionSupport = new PgSqlDataConnectionSupport(builder.Build());

            return SytaTorUtils.MakeUniqueName(_dataConnection, tempDataConnectionSupport.GetDefaultName());
        }

        /// <summary>
        /// Turns the control values into a builder. isTestConnection swaps the typed database for a
        /// default one, and checkParameters controls the empty-database and missing-key checks.
        /// </summary>
        private PgSqlConnectionStringBuilder GetCsb(bool isTestConnection = false, bool checkParameters = true)
        {
            PgSqlConnectionStringBuilder builder = new PgSqlConnectionStringBuilder
            {
                Host = _cbHost.Text,
                IntegratedSecurity = _chkIntegratedSecurity.Checked,
                Port = (int)_edPort.Value,
                UserId = _cbUser.Text,
                Unicode = _advancedConnectionSettings.UseUnicode,
                ConnectionTimeout = _advancedConnectionSettings.ConnectionTimeout
            };
            // With integrated security on, the password box is cleared, so the password saved in
            // its Tag by ChkIntegratedSecurity_OnCheckedChanged is used instead.
            builder.Password = builder.IntegratedSecurity ? (string)_edPassword.Tag : _edPassword.EditValue?.ToString();

            // Security and advanced settings are applied after the basic fields, so values they
            // set replace those assigned above.
            _securitySettingsModel.CopyTo(builder);

            _advancedConnectionSettings.SetAdditionalParameters(builder);

            // For a test connection the database comes from the host name: a host containing
            // "amazonaws" gets "dev", one containing "biganimal" gets "edb_admin", and any other
            // gets "postgres". The match ignores case.
            builder.Database = isTestConnection ? (builder.Host.Contains("amazonaws", StringComparison.OrdinalIgnoreCase) ? "dev" :
                builder.Host.Contains("biganimal", StringComparison.OrdinalIgnoreCase) ? "edb_admin" : "postgres") :
                GetDesignedDatabase();

            if (checkParameters)
            {
                // Selecting the database box before throwing puts the user where the error is.
                if (string.IsNullOrEmpty(builder.Database))
                {
                    _cbDatabase.Select();
                    throw new MessageException(PgSqlSR.DatabaseIsEmptyError);
                }

                // Public-key SSH needs a private key; the check uses the builder after the
                // security model has been copied into it.
                if (_securitySettingsModel.Protocol == SecurityProtocol.SSH
                    && builder.SshAuthenticationType == SshAuthenticationType.PublicKey
                    && string.IsNullOrEmpty(builder.SshPrivateKey))
                {
                    throw new MessageException(PgSqlSR.PublicKeyIsEmptyError);
                }
            }
            return builder;
        }

        /// <summary>
        /// Supplies the database presenter with a string that has a default database and full
        /// parameter checks.
        /// </summary>
        private string GetTestConnectionString()
        {
            return GetCsb(true).ToString();
        }

        /// <summary>
        /// Text equal to the combo box's active item counts as no designed database and yields an
        /// empty string, which GetCsb then rejects when checking parameters.
        /// </summary>
        private string GetDesignedDatabase()
        {
            return _cbDatabase.Text == (string)_cbDatabase.Properties.ActiveItem ? string.Empty : _cbDatabase.Text;
        }

        /// <summary>
        /// Copies builder values into the controls and the security model; stored SSH secrets turn
        /// on the matching Allow Saving flags, and their absence turns them off.
        /// </summary>
        private void CopyTo(PgSqlConnectionStringBuilder builder)
        {
            _cbHost.Text = builder.Host;
            _chkIntegratedSecurity.Checked = builder.IntegratedSecurity;
            _cbUser.Text = builder.UserId;
            if (_chkSavePassword.Checked)
            {
                _edPassword.EditValue = builder.Password;
            }
            // Port is set after the host, user and database, so each of the earlier text changes
            // sees the old port.
            _cbDatabase.SetValue(builder.Database);
            _edPort.Value = builder.Port;

            var dataConnectionSupport = (DataConnectionSupport)_dataConnection.ConnectionSupport;
            _advancedConnectionSettings.LoadSettings(builder, dataConnectionSupport);

            _securitySettingsModel.CopyFrom(builder);

            if (_dataConnection.ConnectionSupport.DataConnectionModel.TryGetParameter("SSH Passphrase", out string passphrase))
            {
                _securitySettingsModel.SSH.AllowSavingPassphrase = true;
                _securitySettingsModel.SSH.Passphrase = passphrase;
            }
            else
            {
                _securitySettingsModel.SSH.AllowSavingPassphrase = false;
            }

            if (_dataConnection.ConnectionSupport.DataConnectionModel.TryGetParameter("SSH Password", out string password))
            {
                _securitySettingsModel.SSH.AllowSavingPassword = true;
                _securitySettingsModel.SSH.Password = password;
            }
            else
            {
                _securitySettingsModel.SSH.AllowSavingPassword = false;
            }

            // The security tab is initialized last, after both SSH flags are final.
            _securityConnectionSettings.InitializeSettings(_securitySettingsModel);
        }

        #endregion

        #region MruList

        /// <summary>
        /// Reads recent hosts and users from the user's registry; when the key is missing the combo
        /// boxes keep empty item lists.
        /// </summary>
        private void LoadSettings()
        {
            using var key = Registry.CurrentUser.OpenSubKey(_pgSqlMruListRegPath);
            if (key == null)
            {
                return;
            }

            LoadMru(_hostMruList, _cbHost, key, @"Recent Hosts (PostgreSQL)");
            LoadMru(_userMruList, _cbUser, key, @"Recent Users (PostgreSQL)");
        }

        private void SaveMru()
        {
            SaveMru(_hostMruList, _cbHost.Text, @"Recent Hosts (PostgreSQL)");
            SaveMru(_userMruList, _cbUser.Text, @"Recent Users (PostgreSQL)");
        }

        /// <summary>
        /// Empty values are not recorded. The item is added to the in-memory list before the key is
        /// opened, and the key is closed even if saving throws.
        /// </summary>
        private void SaveMru(MruList list, string value, string path)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            list.AddItem(value);
            var regKey = Registry.CurrentUser.CreateSubKey(_pgSqlMruListRegPath);
            if (regKey == null)
            {
                return;
            }
            try
            {
                list.SaveToRegistry(regKey, path);
            }
            finally
            {
                regKey.Close();
            }
        }

        /// <summary>
        /// Adds the stored items to the combo box while skipping duplicates; when the box has no
        /// text afterwards, its selected index is set to 1.
        /// </summary>
        private static void LoadMru(MruList list, ComboBoxWithActiveItem cbox, RegistryKey key, string path)
        {
            list.LoadFromRegistry(key, path);
            if (list.ItemList.Count > 0)
            {
                foreach (string tempStr in list.ItemList)
                {
                    if (!cbox.Properties.Items.Contains(tempStr))
                        cbox.Properties.Items.Add(tempStr);
                }
            }
            if (string.IsNullOrEmpty(cbox.Text))
            {
                cbox.SelectedIndex = 1;
            }
        }
        
        #endregion

        /// <summary>
        /// Enabling integrated security disables the password controls and moves the user name and
        /// password into the controls' Tag properties; disabling restores them from there. The
        /// database combo box is marked uninitialized because the credentials changed.
        /// </summary>
        private void ChkIntegratedSecurity_OnCheckedChanged(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }
            _edPassword.Enabled = _chkSavePassword.Enabled = _lbPassword.Enabled = !_chkIntegratedSecurity.Checked;
            if (_chkIntegratedSecurity.Checked)
            {
                // The user name text is saved but not cleared, so the box still shows it while
                // integrated security is on.
                _cbUser.Tag = _cbUser.Text;
                _edPassword.Tag = _edPassword.EditValue?.ToString();
                _edPassword.EditValue = null;
            }
            else
            {
                _cbUser.Text = (string)_cbUser.Tag;
                _edPassword.EditValue = _edPassword.Tag?.ToString();
            }

            _cbDatabase.Initialized = false;
        }

        /// <summary>
        /// Recomputes the name only in auto mode, raising _autoNameChanged so the write does not
        /// switch auto mode off.
        /// </summary>
        private void UpdateConnectionName(object sender, EventArgs e)
        {
            if (!_autoName)
            {
                return;
            }

            _autoNameChanged = true;

            try
            {
                _edConnectionName.Text = ConnectionNameUtils.Validate(GetActualConnectionName(null));
            }
            finally
            {
                _autoNameChanged = false;
            }
        }

        /// <summary>
        /// Only user edits reach the assignment: an emptied box turns auto-naming back on, and any
        /// typed text turns it off.
        /// </summary>
        private void EdConnectionName_OnTextChanged(object sender, EventArgs e)
        {
            if (!_autoNameChanged)
            {
                _autoName = string.IsNullOrEmpty(_edConnectionName.Text);
            }
        }

        /// <summary>
        /// Clears the database combo box and puts the text back, so the typed database name
        /// survives while the box is reset for the new host, port, user or password.
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            var database = _cbDatabase.Text;
            _cbDatabase.Clear();
            _cbDatabase.SetValue(database);
        }

        /// <summary>
        /// Example: with save-password unchecked this returns null; checked with an empty box, the
        /// null edit value becomes an empty string.
        /// </summary>
        private string GetPasswordForStorage()
        {
            return !_chkSavePassword.Checked ? null : _edPassword.EditValue?.ToString() ?? string.Empty;
        }

        private void ShowHelp(HelpEventArgs hlpevent, string URL)
        {
            ServiceManager.Help.ShowHelpFromF1Keyword(URL);
            hlpevent.Handled = true;
        }

        /// <summary>
        /// Runs only when the category feature created the selector; it shows the category now
        /// mapped to the loaded connection's server and database.
        /// </summary>
        private void CategoryHelper_Changed(object sender, EventArgs e)
        {
            _categorySelectorControl.CategoryId = _categoryHelper.GetCategoryId(_dataConnection.ConnectionSupport.ServerIdentity, _dataConnection.ConnectionSupport.Database, true);
        }

        #region Nested types

        /// <summary>
        /// Loads database names for the combo box from a live server, using a connection string
        /// supplied by the editor on each request.
        /// </summary>
        private class DatabaseComboBoxPresenter : Devart.SytaTor.UI.Presenters.DatabaseComboBoxPresenter
        {
            private readonly Func<string> _connectionStringProvider;

            /// <summary>
            /// Chains to the flag constructor with true, so selection stays synchronized with the
            /// connection support.
            /// </summary>
            public DatabaseComboBoxPresenter(Func<string> connectionStringProvider)
                : this(true)
            {
                _connectionStringProvider = connectionStringProvider;
            }
            
            public DatabaseComboBoxPresenter(bool synchronizeSelectedItemWithConnectionSupport)
            {
                SynchronizeSelectedItemWithConnectionSupport = synchronizeSelectedItemWithConnectionSupport;
            }
            
            public override bool Enabled => true;

            /// <summary>
            /// The provider is called on the calling thread, so its validation exceptions and the
            /// empty-string check throw before any task starts.
            /// </summary>
            public override Task<IEnumerable<string>> GetDatabaseNamesAsync(bool connectionWasOpen = false, CancellationToken token = default)
            {
                var connectionString = _connectionStringProvider();
                if (connectionString.Length == 0)
                    throw new MessageException(DevartRes.ConnectionEditorForm_EmptyConnectionString);

                // The query runs on a thread-pool thread. Format and server errors are reported
                // through the shell and give back the names read so far, which may be none; other
                // exceptions fault the returned task.
                return Task.Run<IEnumerable<string>>(() =>
                {
                    var list = new List<string>();
                    try
                    {
                        using var connection = new PgSqlConnection(connectionString);
                        connection.Open();
                        // The server version from the open connection selects the query variant
                        // used to list the databases.
                        var serverInformation = new DbServerInformation
                        {
                            ServerVersion = connection.ServerVersion
                        };
                        using var command = new PgSqlCommand(MetadataSql.GetDatabasesQuery(serverInformation), connection);
                        using var reader = command.ExecuteReader();
                        while (reader.Read())
                            list.Add(reader.GetString(0));
                    }
                    catch (FormatException e)
                    {
                        ServiceManager.HandleException(this, new MessageException(e.Message));
                    }
                    catch (PgSqlException e)
                    {
                        ServiceManager.HandleException(this, e);
                    }

                    return list;
                });
            }
        }

        #endregion
    }
}
