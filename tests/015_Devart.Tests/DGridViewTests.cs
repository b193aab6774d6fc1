/*
 * Tests DGridView selection, layout storage and data binding on a real, shown form. Item is the
 * row type, and GridHost wraps a DGridControl bound to a data source, with single or multiple
 * selection and an optional layout ID that ties the view to a stored layout file. Each test builds
 * its model with CreateModel, wraps it in a host and disposes the host, which disposes the form.
 * The layout tests point the static StorageSettings.LayoutStoragePath at a fresh temp folder and
 * reset it to null in finally, since that setting is shared by every grid in the process.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.ComponentModel.Data;
using Devart.Windows.Forms.Storage;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Tests015
{
    /// <summary>
    /// Model row type. The ID goes to the ModelObject base, and the selection tests order rows by
    /// it.
    /// </summary>
    public class Item : ModelObject
    {
        public Item(long id, string name, int size)
            : base(id)
        {
            Name = name;
            Size = size;
        }

        public string Name { get; set; }

        public int Size { get; set; }
    }

    /// <summary>
    /// A grid shown on a form (needs a display: run under Xvfb).
    /// </summary>
    public sealed class GridHost : IDisposable
    {
        /// <summary>
        /// Options and the layout ID are set before Data is assigned and before the form is shown.
        /// Application.DoEvents then processes pending messages so the control is created and sized
        /// before tests query rows or draw.
        /// </summary>
        public GridHost(IDataSource data, string layoutId = null, bool multiSelect = true)
        {
            Form = new Form { Width = 400, Height = 300 };
            Grid = new DGridControl { Dock = DockStyle.Fill };
            // The cast assumes a new DGridControl's MainView is a DGridView; any other type throws
            // InvalidCastException.
            View = (DGridView)Grid.MainView;
            View.OptionsSelection.MultiSelect = multiSelect;
            if (layoutId != null)
                View.OptionsLayout.ID = layoutId;
            Grid.Data = data;
            Form.Controls.Add(Grid);
            Form.Show();
            Application.DoEvents();
        }

        public Form Form { get; }

        public DGridControl Grid { get; }

        public DGridView View { get; }

        /// <summary>
        /// Disposing the form disposes the grid with it; the layout test relies on this step to get
        /// the layout file written.
        /// </summary>
        public void Dispose()
        {
            Form.Dispose();
        }
    }

    public class DGridViewTests
    {
        /// <summary>
        /// Adds the items in argument order; with no arguments the model is empty.
        /// </summary>
        private static DataModel<Item> CreateModel(params Item[] items)
        {
            var model = new DataModel<Item>();
            foreach (Item item in items)
                model.Add(item);
            return model;
        }

        [Fact]
        public void SelectSetsFocusedAndSelectedElementsAndRaisesOneEvent()
        {
            Item a = new Item(1, "a", 10), b = new Item(2, "b", 20), c = new Item(3, "c", 30);
            using (var host = new GridHost(CreateModel(a, b, c)))
            {
                int events = 0;
                host.View.SelectionChanged += (s, e) => events++;

                // The first argument becomes the focused element and the rest are selected: b is
                // focused, a and c are selected, and the whole change raises SelectionChanged
                // once.
                host.View.Select(b, a, c);

                Selection selection = host.View.Selection;
                Assert.Same(b, selection.FocusedElement.Data);
                // Selected elements are ordered by ID before comparing, so the check does not
                // depend on the order the view returns them in.
                Assert.Equal(new IModelObject[] { a, c }, selection.SelectedElements.All.Select(e => e.Data).OrderBy(o => o.ID));
                Assert.Equal(1, events);
            }
        }

        [Fact]
        public void SelectingTheSameObjectsAgainRaisesNoEvent()
        {
            Item a = new Item(1, "a", 10), b = new Item(2, "b", 20);
            using (var host = new GridHost(CreateModel(a, b)))
            {
                host.View.Select(a, a);
                int events = 0;
                host.View.SelectionChanged += (s, e) => events++;

                // Repeats the Select(a, a) made before subscribing, so the selection is unchanged
                // and no event may be raised.
                host.View.Select(a, a);

                Assert.Equal(0, events);
            }
        }

        [Fact]
        public void ObjectsNotInTheViewAreSkippedAndFocusIsCleared()
        {
            Item a = new Item(1, "a", 10), stranger = new Item(9, "x", 0);
            using (var host = new GridHost(CreateModel(a)))
            {
                // stranger is not in the model. As the focus argument it leaves nothing focused,
                // and in the selection it is dropped, leaving only a.
                host.View.Select(stranger, stranger, a);

                Assert.Null(host.View.Selection.FocusedElement);
                Assert.Equal(new IModelObject[] { a }, host.View.Selection.SelectedElements.All.Select(e => e.Data));
            }
        }

        [Fact]
        public void SingleSelectionIsTheFocusedRow()
        {
            Item a = new Item(1, "a", 10), b = new Item(2, "b", 20);
            // With MultiSelect off the selection collapses to the focused row: Select(b, a)
            // focuses b, and b is the only selected element.
            using (var host = new GridHost(CreateModel(a, b), multiSelect: false))
            {
                host.View.Select(b, a);

                Assert.Same(b, host.View.Selection.FocusedElement.Data);
                Assert.Equal(new IModelObject[] { b }, host.View.Selection.SelectedElements.All.Select(e => e.Data));
            }
        }

        [Fact]
        public void SavedLayoutComesBackAndCanBeReset()
        {
            // A unique folder per run keeps layout files from leaking between tests or runs.
            string folder = Path.Combine(Path.GetTempPath(), "grids-layout-" + Guid.NewGuid().ToString("N"));
            StorageSettings.LayoutStoragePath = folder;
            try
            {
                Item a = new Item(1, "a", 10);
                using (var host = new GridHost(CreateModel(a), "Items"))
                {
                    // Changes made in the first host are written when it is disposed, to a file
                    // named from the layout ID and the view type.
                    host.View.Columns["Name"].Width = 233;
                    host.View.Columns["Size"].Visible = false;
                }
                Assert.True(File.Exists(Path.Combine(folder, "Items_DGridView.xml")));

                // A second host with the same layout ID loads the saved width and visibility when
                // it is created.
                using (var host = new GridHost(CreateModel(a), "Items"))
                {
                    Assert.Equal(233, host.View.Columns["Name"].Width);
                    Assert.False(host.View.Columns["Size"].Visible);

                    // Reset puts the columns back to their defaults, width 100 and visible.
                    host.View.ResetLayoutToDefaults();

                    Assert.Equal(100, host.View.Columns["Name"].Width);
                    Assert.True(host.View.Columns["Size"].Visible);
                }
            }
            finally
            {
                // The static path goes back to null so later grids do not read from or write into
                // this folder.
                StorageSettings.LayoutStoragePath = null;
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CorruptLayoutFileFallsBackToDefaults()
        {
            string folder = Path.Combine(Path.GetTempPath(), "grids-layout-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Unreadable content under the file name the view will look for: the layout ID Broken
            // plus the view type.
            File.WriteAllText(Path.Combine(folder, "Broken_DGridView.xml"), "not a layout");
            StorageSettings.LayoutStoragePath = folder;
            try
            {
                // Loading must not throw, and the column keeps its default width of 100.
                using (var host = new GridHost(CreateModel(new Item(1, "a", 10)), "Broken"))
                    Assert.Equal(100, host.View.Columns["Name"].Width);
            }
            finally
            {
                StorageSettings.LayoutStoragePath = null;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void GridFollowsItsDataModelAndSelectionFollowsTheRows()
        {
            Item a = new Item(1, "a", 10), b = new Item(2, "b", 20);
            DataModel<Item> model = CreateModel(a);
            using (var host = new GridHost(model))
            {
                // The grid follows the model's Add and Remove without being rebound.
                model.Add(b);
                Assert.Equal(2, host.View.RowCount);
                host.View.Select(b, b);
                Selection before = host.View.Selection;

                // Removing the focused row b moves focus to the remaining row a and yields a new
                // Selection that differs from the one captured before.
                model.Remove(b);

                Assert.Equal(1, host.View.RowCount);
                Assert.Same(a, host.View.Selection.FocusedElement.Data);
                Assert.NotEqual(before, host.View.Selection);
            }
        }

        [Fact]
        public void ResetWithoutStoredDefaultsThrows()
        {
            // A view created alone, never attached to a control or shown, has no stored defaults,
            // so reset throws.
            var view = new DGridView();
            Assert.Throws<InvalidOperationException>(() => view.ResetLayoutToDefaults());
        }
    }
}
