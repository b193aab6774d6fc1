/*
 * Draws a PostgreSQL function or procedure node that can add a dimmed parameter count after its
 * name when the routine is overloaded. StoredProcedureNodeController reads the DbExplorer
 * "ShowColumnDetails" option on every draw and falls back to the base drawing when that option is
 * off or the node has no summary.
 */
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Option;
using System;
using System.Drawing;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    [NodeController(typeof(StoredProcedureNodeController))]
    class StoredProcedureNode : DbStoredProcedureNode
    {
        public StoredProcedureNode(IContainerObject nodeObject) : base(nodeObject)
        {
        }
        protected PgSqlFunction Function
        {
            get { return (PgSqlFunction)NodeObject; }
        }

        protected override string GetClipboardText()
        {
            return DbObject.GetNameWithSchema();
        }

        public string DisplaySummary
        {
            get
            {
                // The summary exists only when the function has more than one overload, so
                // routines with unique names draw as plain nodes; for example, 2 parameters gives
                // "2 parameters" and 1 gives "1 parameter".
                return (Function.Overloads > 1) ? string.Format("{0} parameter{1}", Function.ParametersNumber,
                                           (Function.ParametersNumber > 1) ? "s" : string.Empty) : null;
            }
        }
    }

    class StoredProcedureNodeController : INodeController
    {
        /// <summary>
        /// Shared by every draw call and used only to measure the routine name, so the summary's
        /// offset matches how the name was laid out.
        /// </summary>
        private static StringFormat sf = new StringFormat()
        {
            Alignment = StringAlignment.Near,
            LineAlignment = StringAlignment.Center
        };

        public void Draw(INode node, INodeGraphics graphics, Action baseDraw) {
            bool showColumnDetails = (bool)ServiceManager.Options.GetValue("DbExplorer", "ShowColumnDetails");
            var procedure = (StoredProcedureNode)node;

            if (!showColumnDetails || string.IsNullOrEmpty(procedure.DisplaySummary))
            {
                baseDraw();
                return;
            }

            Rectangle bounds = new Rectangle(graphics.Bounds.Location, graphics.Bounds.Size);
            // Widens the drawing area to the larger of the space and max bounds so the appended
            // summary is not clipped to the name's own width.
            bounds.Width = Math.Max(graphics.SpaceBounds.Width, graphics.MaxBounds.Width);
            // Passed by ref, so any change DrawImage makes to bounds carries into the background
            // and text drawing below.
            graphics.DrawImage(ref bounds);

            // While the in-place editor is open, only the image is drawn and the name and summary
            // are left undrawn.
            if (graphics.IsEditorActive)
                return;

            graphics.DrawBackground(bounds);
            Color color = graphics.GetForeColor();
            graphics.DrawText(node.DisplayText, color, bounds);

            if (!graphics.IsSelected)
                color = graphics.GetForeColor().ReduceLuminosity();

            // The summary starts 16 pixels past the measured name; a name 80 pixels wide puts the
            // summary at bounds.X + 96.
            int offset = graphics.CalcTextSize(node.DisplayText, graphics.Font, sf).Width + 16;
            Rectangle rect = new Rectangle(bounds.X + offset, graphics.Bounds.Y, bounds.Width, graphics.Bounds.Height);

            graphics.DrawText(procedure.DisplaySummary, color, rect);
        }

        public int[] MeasureColumns(INode node, INodeGraphics graphics) {
            // Reports two zero column widths and leaves the size unchanged, so this controller
            // adds no extra layout beyond what Draw paints.
            return new int[2];
        }

        public Size MeasureSize(INode node, INodeGraphics graphics, Size size) {
            return size;
        }
    }
}
