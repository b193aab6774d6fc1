/*
 * Renders a grid to a bitmap and scans it for one exact red, to show that the empty-view status is
 * painted only when a status provider is set and the grid has no rows. The nested provider always
 * reports an error status. The two tests differ only in whether the model holds a row.
 */
using System.Drawing;
using System.Windows.Forms;
using Devart.ComponentModel.Data;
using Devart.Windows.Forms.Data;
using Xunit;

namespace Devart.Tests015
{
    public class DGridPainterTests
    {
        private class Status : IEmptyViewStatusProvider
        {
            public EmptyViewStatus GetEmptyViewStatus(Control control)
            {
                return new EmptyViewStatus("Query failed", StatusKind.Error);
            }
        }

        /// <summary>
        /// Walks every pixel and compares packed ARGB values, so alpha must match too. It returns
        /// on the first match, and false if no pixel matches.
        /// </summary>
        private static bool HasColor(Bitmap bitmap, Color color)
        {
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (bitmap.GetPixel(x, y).ToArgb() == color.ToArgb())
                        return true;
            return false;
        }

        [Fact]
        public void EmptyGridDrawsAnErrorStatusInRed()
        {
            // Exact color that HasColor looks for; a shade even one step off does not count.
            Color red = Color.FromArgb(0xD1, 0x34, 0x38);
            using (var host = new GridHost(new DataModel<Item>()))
            using (var bitmap = new Bitmap(host.Grid.Width, host.Grid.Height))
            {
                // First render without a provider is the baseline: the red must be absent, so a
                // later match can only come from the status.
                host.Grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                Assert.False(HasColor(bitmap, red));

                // Setting the provider between two renders of the same empty grid makes it the
                // only change, so it is the cause of the red.
                host.Grid.EmptyViewStatusProvider = new Status();
                host.Grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                Assert.True(HasColor(bitmap, red));
            }
        }

        [Fact]
        public void GridWithRowsDrawsNoStatus()
        {
            Color red = Color.FromArgb(0xD1, 0x34, 0x38);
            var model = new DataModel<Item>();
            model.Add(new Item(1, "a", 1));
            using (var host = new GridHost(model))
            using (var bitmap = new Bitmap(host.Grid.Width, host.Grid.Height))
            {
                // The provider is set before drawing, yet the single row in the model keeps the
                // status from being painted.
                host.Grid.EmptyViewStatusProvider = new Status();
                host.Grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                Assert.False(HasColor(bitmap, red));
            }
        }
    }
}
