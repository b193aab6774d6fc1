using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace Devart.Windows.Forms
{
	/// <summary>
	/// A table layout whose column and row styles are set in one call: every column (row) sizes to its
	/// content except those given.
	/// </summary>
	public class DTableLayoutPanel : TableLayoutPanel
	{
		public DTableLayoutPanel()
		{
			Dock = DockStyle.Fill;
			AutoSize = true;
		}

		public void InitColumnStyles(int count, params (int Index, ColumnStyle Style)[] styles)
		{
			ColumnCount = count;
			ColumnStyles.Clear();
			for (int i = 0; i < count; i++)
				ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
			foreach (var style in styles)
				ColumnStyles[style.Index] = style.Style;
		}

		public void InitRowStyles(int count, params (int Index, RowStyle Style)[] styles)
		{
			RowCount = count;
			RowStyles.Clear();
			for (int i = 0; i < count; i++)
				RowStyles.Add(new RowStyle(SizeType.AutoSize));
			foreach (var style in styles)
				RowStyles[style.Index] = style.Style;
		}
	}

	/// <summary>
	/// Places a control in its layout cell.
	/// </summary>
	public static class LayoutExtensions
	{
		/// <summary>Keeps the control at the left of its cell, at its own width.</summary>
		public static T StickLeft<T>(this T control) where T : Control
		{
			control.Dock = DockStyle.None;
			control.Anchor = AnchorStyles.Left;
			return control;
		}

		/// <summary>Keeps the control at the top of its cell, as wide as the cell.</summary>
		public static T StickTop<T>(this T control) where T : Control
		{
			control.Dock = DockStyle.None;
			control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			return control;
		}
	}
}

namespace Devart.Windows.Forms.XtraTab
{
	/// <summary>A tab page with a tool tip.</summary>
	public class DXtraTabPage : XtraTabPage
	{
		public DXtraTabPage(string text)
		{
			Text = text;
			UseVisualStyleBackColor = true;
		}

		public string Tooltip
		{
			get { return ToolTipText; }
			set { ToolTipText = value; }
		}
	}

	/// <summary>
	/// The pages of a <see cref="DXtraTabControl"/>; adding a page by its text returns the page.
	/// </summary>
	public class DXtraTabPageCollection : IEnumerable<DXtraTabPage>
	{
		private readonly TabControl _owner;

		public DXtraTabPageCollection(TabControl owner)
		{
			_owner = owner;
		}

		public int Count => _owner.TabPages.Count;

		public DXtraTabPage this[int index] => (DXtraTabPage)_owner.TabPages[index];

		public DXtraTabPage Add(string text)
		{
			var page = new DXtraTabPage(text);
			_owner.TabPages.Add(page);
			return page;
		}

		public IEnumerator<DXtraTabPage> GetEnumerator()
		{
			foreach (TabPage page in _owner.TabPages)
				if (page is DXtraTabPage typed)
					yield return typed;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>A tab control that fills its parent and shows its pages' tool tips.</summary>
	public class DXtraTabControl : XtraTabControl
	{
		public DXtraTabControl()
		{
			Dock = DockStyle.Fill;
			ShowToolTips = true;
			TabPages = new DXtraTabPageCollection(this);
		}

		public new DXtraTabPageCollection TabPages { get; }
	}
}
