/*
 * Draws the grid as usual, then, when the view has no rows and no data is loading, asks the grid
 * control's empty-view status provider for a status and writes its description over the empty data
 * area. That area starts as the client bounds and is shrunk past the column headers, the
 * auto-filter row, the group panel and the find panel, then inset by a DPI-scaled margin. A status
 * of a non-default kind also gets a palette color and a faintly tinted, bordered box behind its
 * text.
 */
using Devart.Windows.Extensions;
using Devart.Windows.Forms.Data;
using Devart.Windows.Forms.Drawing;
using Devart.Windows.Forms.Extensions;
using Devart.Windows.Forms.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Drawing;

namespace Devart.Windows.Forms.XtraGrid.Views.Grid.Drawing
{
  /// <summary>
  /// Represents a class responsible for <see cref="DGridView"/> drawing.
  /// </summary>
  /// <inheritdoc/>
  public class DGridPainter : GridPainter
  {
    /// <inheritdoc/>
    public DGridPainter(DGridView view) : base(view) { }

    /// <inheritdoc/>
    public override void Draw(ViewDrawArgs ee)
    {
      base.Draw(ee);

      var gridControl = (DGridControl)ee.ViewInfo.View.GridControl;
      // The message only appears when the view is empty and not loading, so it never covers real
      // rows.
      if (View.RowCount == 0 && !gridControl.IsDataLoading)
      {
        var status = gridControl.EmptyViewStatusProvider?.GetEmptyViewStatus(gridControl);

        // A missing provider or a null status leaves Description null, which skips all drawing.
        if (!string.IsNullOrEmpty(status?.Description))
        {
          var viewInfo = (Devart.Windows.Forms.XtraGrid.Views.Grid.ViewInfo.DGridViewInfo)ee.ViewInfo;
          var viewBounds = viewInfo.ClientBounds;
          var gridView = (DGridView)viewInfo.View;

          if (gridView.OptionsView.ShowColumnHeaders)
          {
            viewBounds.Y += viewInfo.ColumnRowHeight;
            viewBounds.Height -= viewInfo.ColumnRowHeight;
          }

          if (gridView.OptionsView.ShowAutoFilterRow)
          {
            GridRowInfo autoFilterRowInfo = viewInfo.RowsInfo.GetInfoByHandle(GridControl.AutoFilterRowHandle);
            if (autoFilterRowInfo != null)
            {
              viewBounds.Y += autoFilterRowInfo.Bounds.Height;
              viewBounds.Height -= autoFilterRowInfo.Bounds.Height;
            }
          }

          if (gridView.OptionsView.ShowGroupPanel)
          {
            viewBounds.Y += viewInfo.ViewRects.GroupPanel.Height;
            viewBounds.Height -= viewInfo.ViewRects.GroupPanel.Height;
          }

          // A find panel that starts inside the group panel rectangle was already removed with the
          // group panel's height, so subtracting it again would push the text too low.
          if (gridView.IsFindPanelVisible && !viewInfo.ViewRects.GroupPanel.Contains(viewInfo.FindPanelBounds.Location))
          {
            viewBounds.Y += viewInfo.FindPanelBounds.Height;
            viewBounds.Height -= viewInfo.FindPanelBounds.Height;
          }

          using (StringFormat frm = new StringFormat())
          {
            // Insets by one scaled margin on every side; at 100% scaling a 400-pixel-wide area
            // becomes 384 wide.
            viewBounds.X += ee.Cache.ScaleDPI.ScaleHorizontal(8);
            viewBounds.Y += ee.Cache.ScaleDPI.ScaleVertical(8);
            viewBounds.Width -= 2 * ee.Cache.ScaleDPI.ScaleHorizontal(8);
            viewBounds.Height -= 2 * ee.Cache.ScaleDPI.ScaleVertical(8);

            Rectangle textBounds = viewBounds;

            frm.Alignment = StringAlignment.Center;
            // Near line alignment keeps the text at the top, where the tinted box is anchored at
            // viewBounds.Y.
            frm.LineAlignment = StringAlignment.Near;
            frm.Trimming = StringTrimming.None;

            // Default and any kind the switch does not match keep the normal row text color.
            Color statusColor = viewInfo.PaintAppearance.Row.ForeColor;
            if (status.Kind != StatusKind.Default)
            {
              switch (status.Kind)
              {
                case StatusKind.Error:
                  statusColor = DevExpress.LookAndFeel.UserLookAndFeel.Default.GetPaletteColor(PaletteColor.Red);
                  break;
                case StatusKind.Warning:
                  statusColor = DevExpress.LookAndFeel.UserLookAndFeel.Default.GetPaletteColor(PaletteColor.Yellow);
                  break;
                case StatusKind.Info:
                  statusColor = DevExpress.LookAndFeel.UserLookAndFeel.Default.GetPaletteColor(PaletteColor.Blue);
                  break;
              }

              textBounds = new Rectangle(
                              viewBounds.X + ee.Cache.ScaleDPI.ScaleHorizontal(8),
                              viewBounds.Y + ee.Cache.ScaleDPI.ScaleHorizontal(8),
                              viewBounds.Width - 2 * ee.Cache.ScaleDPI.ScaleHorizontal(8),
                              viewBounds.Height - 2 * ee.Cache.ScaleDPI.ScaleHorizontal(8));

              SizeF textSize = ee.Cache.CalcTextSize(status.Description, viewInfo.PaintAppearance.Row.Font, frm, textBounds.Width, textBounds.Height);
              // The box is as tall as the measured text plus a margin above and below, rounded up
              // by Math.Ceiling so the text fits inside it.
              textSize.Height += 2 * ee.Cache.ScaleDPI.ScaleVertical(8);
              // Alpha 15 out of 255 makes the fill a faint tint of the status color, while the
              // border below uses it fully opaque.
              ee.Cache.FillRectangle(Color.FromArgb(15, statusColor), new Rectangle(viewBounds.X, viewBounds.Y, viewBounds.Width, (int)Math.Ceiling(textSize.Height)));
              ee.Cache.DrawRectangle(ee.Cache.GetPen(statusColor, 1), new Rectangle(viewBounds.X, viewBounds.Y, viewBounds.Width, (int)Math.Ceiling(textSize.Height)));
            }

            ee.Cache.DrawString(status.Description, viewInfo.PaintAppearance.Row.Font, ee.Cache.GetSolidBrush(statusColor), textBounds, frm);
          }
        }
      }
    }
  }
}
