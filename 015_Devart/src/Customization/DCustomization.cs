namespace Customization
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraEditors.Customization;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.Customization;
  using Devart.Windows.Forms.Utils;
  using DevExpress.Utils;

  /// <summary>
  /// Represents a default form to show.
  /// </summary>
  internal class CustomizationFormHost : CustomizationForm
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="CustomizationFormHost" /> class.
    /// </summary>
    /// <param name="view">The view from which the form was created.</param>
    public CustomizationFormHost(GridView view) 
      : base(view) { }

    /// <inheritdoc/>
    public override void ShowCustomization(Point location)
    {
      // Falls back to the standard display when the form cannot be shown with a non-Form owner.
      if (!new OwnedFormPresenter(this, AllowSetOwnerForm, () => { InitCustomizationForm(); }, () => { return CalcLocation(location); }).TryShowOwned())
        base.ShowCustomization(location);
    }
  }

  /// <summary>
  /// Represents an advanced form to show.
  /// </summary>
  internal class AdvancedCustomizationFormHost : AdvancedCustomizationForm
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="AdvancedCustomizationFormHost" /> class.
    /// </summary>
    /// <param name="view">The view from which the form was created.</param>
    public AdvancedCustomizationFormHost(GridView view)
      : base(view) { }

    /// <inheritdoc/>
    public override void ShowCustomization(Point location)
    {
      if (!new OwnedFormPresenter(this, AllowSetOwnerForm, () => { InitCustomizationForm(); }, () => { return CalcLocation(location); }).TryShowOwned())
        base.ShowCustomization(location);
    }
  }

  internal class OwnedFormPresenter
  {
    private readonly CustomizationForm form;
    private readonly bool allowSetOwnerForm;
    private readonly Action initAction;
    private readonly Func<Point> calcLocationFunc;


    public OwnedFormPresenter(CustomizationForm form, bool allowSetOwnerForm, Action initAction, Func<Point> calcLocationFunc)
    {
      this.form = form;
      this.allowSetOwnerForm = allowSetOwnerForm;
      this.initAction = initAction;
      this.calcLocationFunc = calcLocationFunc;
    }

    public bool TryShowOwned()
    {
      if (this.allowSetOwnerForm)
      {
        // Prefers the grid's own parent-form lookup, then the standard FindForm.
        IWin32Window win32Owner = (this.form.ControlOwner as Devart.Windows.Forms.XtraGrid.DGridControl)?.FindParentForm() ?? this.form.ControlOwner.FindForm();
        // Only an owner window that is not a Form is handled here; a normal Form owner returns
        // false so the base display is used.
        if (win32Owner != null && !(win32Owner is Form))
        {
          this.ShowForm(win32Owner);
          return true;
        }
      }
      return false;
    }

    private void ShowForm(IWin32Window owner)
    {
      this.initAction();
      Size oldSize = this.form.Size;
      this.form.Location = this.calcLocationFunc();
      this.form.Show(owner);
      // Under per-monitor DPI, Show can rescale the form, so its size from before showing is
      // restored.
      if (DevExpress.Utils.DPI.DpiAwarenessHelper.Default.IsPerMonitor() && this.form.Size != oldSize)
      {
        this.form.Size = oldSize;
      }
      // Focus goes back to the owning control after showing.
      this.form.ControlOwner.Focus();
    }
  }
}
