/*
 * PostgreSQL connection prompt built on the shared ConnectForm. The constructor sets the designer
 * name and caption, and InitResources then overwrites the caption from resources, so the resource
 * text is what the user sees. F1 opens the PostgreSQL connection-prompt help topic. Disposal
 * releases the components container, when one exists, before calling the base.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Devart.Shell.Common.Utils;
using Devart.SytaTor.Provider.Authentication;
using Devart.SytaTor.PostgreSql;

namespace PgSqlInternal
{
    internal class PgSqlConnectForm : ConnectForm
    {
        IContainer components = null;

        public PgSqlConnectForm(IConnectForm context)
            : base(context)
        {
            this.InitializeComponent();
            this.InitResources();
        }

        #region Windows Form Designer part
        /// <summary>
        /// Initializes the component
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "PgSqlConnectForm";
            this.Text = "Connect to PostgreSQL Database";
        }
        #endregion
        /// <summary>
        /// Initializes the resources
        /// </summary>
        private void InitResources()
        {
            this.Text = PgSqlRes.PgSqlConnectForm_this_Text;
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> dispose.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        protected override void OnHelpRequested(HelpEventArgs hlpevent)
        {
            // Handled reflects whether the help could be shown, and the base handler still runs
            // afterwards.
            hlpevent.Handled = MiscUtils.ShowHelpFromF1Keyword("Devart.SytaTor.PostgreSql.ConnectionPrompt");
            base.OnHelpRequested(hlpevent);
        }
    }
}
