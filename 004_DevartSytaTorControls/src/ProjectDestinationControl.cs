using System;
using System.Windows.Forms;
using Devart.Shell;
using Devart.Shell.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.Controls
{
    /// <summary>
    /// Represents a control for selecting a project as a source or destination for database comparison.
    /// </summary>
    public class ProjectDestinationControl : DestinationControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectDestinationControl"/> class.
        /// </summary>
        public ProjectDestinationControl()
        {
            InitializeComponent();
            Localize();
            // Constructor order matters: Localize runs after InitializeComponent so resource text
            // replaces the designer text, and the list is filled last, once the combo and labels
            // exist.
            RefreshProjectsList();
        }

        /// <summary>
        /// Refreshes the list of available projects for comparison.
        /// </summary>
        private void RefreshProjectsList()
        {
            // BeginUpdate/EndUpdate batch the additions; the finally block always ends the update,
            // even if enumerating the open projects throws.
            cbProject.Properties.Items.BeginUpdate();
            try
            {
                foreach (IProject project in ServiceManager.Projects.Projects)
                {
                    cbProject.Properties.Items.Add(project);
                }

                // With at least one project, the first one is preselected so IsValid is true at
                // once; with none, the combo stays empty and IsValid stays false.
                if (cbProject.Properties.Items.Count > 0)
                    cbProject.SelectedIndex = 0;
                else
                {
                    // With no open project, the label and combo are hidden and the hint telling
                    // the user to open a project is shown instead.
                    lbProject.Visible = cbProject.Visible = false;
                    lbInfo.Visible = true;
                }
            }
            finally
            {
                // The list is filled only here, from the constructor, so projects opened later do
                // not appear in this instance.
                cbProject.Properties.Items.EndUpdate();
            }
            
        }

        /// <summary>
        /// Gets the type of the destination.
        /// </summary>
        public override StorageTypes Type => StorageTypes.Project;

        /// <summary>
        /// Gets a value indicating whether the destination control is busy.
        /// </summary>
        public override bool IsBusy => false;

        /// <summary>
        /// Gets a value indicating whether the selected destination is valid.
        /// </summary>
        public override bool IsValid => cbProject.SelectedItem != null;

        /// <summary>
        /// Gets a value indicating whether copy operation is supported. False.
        /// </summary>
        public override bool CanCopy => false;

        /// <summary>
        /// Gets the selected project.
        /// </summary>
        private object Project => cbProject.SelectedItem;

        /// <summary>
        /// Checks whether a specific property is supported by the destination control.
        /// </summary>
        /// <param name="destinationProperty">The property to check.</param>
        /// <returns>True if the property is supported; otherwise, false.</returns>
        public override bool IsPropertySupported(DestinationProperty destinationProperty)
        {
            // Project is the only property this control supports; GetProperty and SetProperty
            // throw NotSupportedException for any other.
            return destinationProperty == DestinationProperty.Project;
        }

        /// <summary>
        /// Gets the value of a specific property.
        /// </summary>
        /// <param name="property">The property to retrieve.</param>
        /// <returns>The value of the specified property.</returns>
        public override object GetProperty(DestinationProperty property)
        {
            if (property == DestinationProperty.Project)
            {
                return Project;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets the value of a specific property.
        /// </summary>
        /// <param name="property">The property to set.</param>
        /// <param name="value">The value to set.</param>
        public override void SetProperty(DestinationProperty property, object value)
        {
            if (property == DestinationProperty.Project)
            {
                // The check uses reference equality, so setting the project already selected
                // raises no change notification.
                if(cbProject.SelectedItem != value)
                {
                    cbProject.SelectedItem = value;
                    // Selecting a different item can also fire SelectedIndexChanged, which raises
                    // the same notification, so listeners may see it twice.
                    RaiseBindablePropertyChanged(property);
                }
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Updates a specific property of the destination control.
        /// </summary>
        /// <param name="property">The property to update.</param>
        public override void UpdateProperty(DestinationProperty property)
        {
        }

        /// <summary>
        /// Determines whether a change in the provider is needed.
        /// </summary>
        /// <param name="provider">The metadata provider to check.</param>
        /// <returns>True if a provider change is needed; otherwise, false.</returns>
        public override bool NeedChangeProvider(IMetadataProvider provider)
        {
            // A provider must be replaced when there is none, when it is for another storage type,
            // or when it holds a different project object. The cast is reached only after the type
            // check passes.
            return provider == null || provider.Type != StorageTypes.Project || ((Devart.SytaTor.Compare.ProjectMetadataProvider)provider).Project != cbProject.SelectedItem;
        }

        /// <summary>
        /// Copies the properties from another destination control.
        /// </summary>
        /// <param name="source">The source destination control.</param>
        public override void CopyFrom(IDestination source)
        {
            // The source must support the Project property, or its GetProperty throws
            // NotSupportedException.
            SetProperty(DestinationProperty.Project, source.GetProperty(DestinationProperty.Project));
        }

        private void InitializeComponent()
        {
            this.lbProject = new DevExpress.XtraEditors.LabelControl();
            this.lbInfo = new DevExpress.XtraEditors.LabelControl();
            this.cbProject = new ComboBoxWithActiveItem();
            this.tlpLayout = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.cbProject.Properties)).BeginInit();
            this.tlpLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbProject
            // 
            this.lbProject.Location = new System.Drawing.Point(0, 0);
            this.lbProject.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.lbProject.Name = "lbProject";
            this.lbProject.Size = new System.Drawing.Size(68, 13);
            this.lbProject.TabIndex = 1;
            this.lbProject.Text = "&Project Name:";
            // 
            // lbInfo
            // 
            this.lbInfo.AllowHtmlString = true;
            this.lbInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbInfo.Location = new System.Drawing.Point(0, 37);
            this.lbInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(367, 26);
            this.lbInfo.TabIndex = 0;
            this.lbInfo.Text = "No projects are available for comparison.<br>Please click <b>File->Open Project</" +
    "b> in the main menu to open a project.";
            this.lbInfo.Visible = false;
            // 
            // cbProject
            // 
            this.cbProject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbProject.CanBeEmpty = false;
            this.cbProject.ForceRefresh = true;
            this.cbProject.Initialized = false;
            this.cbProject.Location = new System.Drawing.Point(0, 17);
            this.cbProject.Margin = new System.Windows.Forms.Padding(0);
            this.cbProject.Name = "cbProject";
            this.cbProject.ObjectsGetter = null;
            // 
            // 
            // 
            this.cbProject.Properties.ActiveItem = null;
            this.cbProject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbProject.Properties.Initialized = false;
            this.cbProject.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbProject.Size = new System.Drawing.Size(367, 20);
            this.cbProject.TabIndex = 2;
            this.cbProject.SelectedIndexChanged += new System.EventHandler(this.cbProject_SelectedIndexChanged);
            // 
            // tlpLayout
            // 
            this.tlpLayout.ColumnCount = 1;
            this.tlpLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpLayout.Controls.Add(this.lbInfo, 0, 2);
            this.tlpLayout.Controls.Add(this.cbProject, 0, 1);
            this.tlpLayout.Controls.Add(this.lbProject, 0, 0);
            this.tlpLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpLayout.Location = new System.Drawing.Point(0, 0);
            this.tlpLayout.Name = "tlpLayout";
            this.tlpLayout.RowCount = 3;
            this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLayout.Size = new System.Drawing.Size(367, 186);
            this.tlpLayout.TabIndex = 3;
            // 
            // ProjectDestinationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tlpLayout);
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Name = "ProjectDestinationControl";
            this.Padding = Devart.Windows.Forms.Paddings.DefaultPadding;
            this.Size = new System.Drawing.Size(367, 186);
            ((System.ComponentModel.ISupportInitialize)(this.cbProject.Properties)).EndInit();
            this.tlpLayout.ResumeLayout(false);
            this.tlpLayout.PerformLayout();
            this.ResumeLayout(false);
        }

        private void Localize()
        {
            this.lbProject.Text = CompareRes.ProjectDestinationControl_lbProject_Text;
            this.lbInfo.Text = CompareRes.ProjectDestinationControl_lbInfo_Text;
        }

        /// <summary>
        /// Determines whether the specified destination control is equal to the current control.
        /// </summary>
        /// <param name="target">The destination control to compare.</param>
        /// <returns>True if the specified destination control is equal to the current control; otherwise, false.</returns>
        public override bool Equals(IDestination target)
        {
            // This is reference equality on the selected project objects; two controls with
            // nothing selected compare equal.
            return Project == target.GetProperty(DestinationProperty.Project);
        }

        /// <summary>
        /// Every selection change made through the combo is reported as a change of the Project
        /// property.
        /// </summary>
        private void cbProject_SelectedIndexChanged(object sender, EventArgs e)
        {
            RaiseBindablePropertyChanged(DestinationProperty.Project);
        }

        private LabelControl lbProject;
        private LabelControl lbInfo;
        private ComboBoxWithActiveItem cbProject;
        private TableLayoutPanel tlpLayout;
        private System.ComponentModel.IContainer components;
    }
}
