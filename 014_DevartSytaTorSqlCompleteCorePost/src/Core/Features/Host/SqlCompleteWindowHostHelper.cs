using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Highlight;
using Devart.SytaTor.SqlComplete.Core.Features.MemberList;

namespace Devart.SytaTor
{
    /// <summary>Code completion in one editor: the member list at the caret, the matching block of a keyword.</summary>
    public interface ISqlCompleteWindowHostHelper : IDisposable
    {
        ICodeEditor Editor { get; }

        ISqlCompleteEnvironmentDescriptor Environment { get; }

        /// <summary>The member list at the editor's caret.</summary>
        MemberListViewModel GetMemberList();

        /// <summary>Shows the member list at the caret; an item chosen replaces the word typed.</summary>
        void ShowMemberList();

        /// <summary>Puts the item's text in place of the word the list was made for.</summary>
        void Complete(MemberListViewModel memberList, ICompletionItem item);

        /// <summary>The keywords of the block opened at the caret.</summary>
        IList<TextRange> GetHighlightedBlock();
    }

    /// <summary>
    /// Joins the completion features to an editor: Ctrl+Space shows the member list at the caret (Enter or a
    /// double click puts the item in, Escape closes it), a dot typed after a name shows it too, and Ctrl+] selects
    /// the keywords of the block the caret opens.
    /// </summary>
    public class SqlCompleteWindowHostHelper : ISqlCompleteWindowHostHelper
    {
        private readonly IIocContainer container;
        private readonly Control multiHost;
        private ListBox list;
        private MemberListViewModel shown;

        public SqlCompleteWindowHostHelper(IIocContainer container, ICodeEditor editor, ISqlCompleteEnvironmentDescriptor sqlCompleteEnv, Control multiHost)
        {
            this.container = container;
            this.multiHost = multiHost ?? editor.Control;
            Editor = editor;
            Environment = AdaptEnvironment(sqlCompleteEnv);
            Editor.Control.KeyDown += OnKeyDown;
            Editor.Control.KeyPress += OnKeyPress;
        }

        public ICodeEditor Editor { get; }

        public ISqlCompleteEnvironmentDescriptor Environment { get; }

        /// <summary>The environment the features see; a server kind may wrap the editor's one.</summary>
        protected virtual ISqlCompleteEnvironmentDescriptor AdaptEnvironment(ISqlCompleteEnvironmentDescriptor sqlCompleteEnv)
        {
            return sqlCompleteEnv;
        }

        private SqlCompleteRequest CreateRequest()
        {
            return new SqlCompleteRequest(Editor.Text, Editor.CaretOffset, Environment);
        }

        private T GetProvider<T>(string name) where T : class
        {
            return container.IsRegistered(typeof(ISqlCompleteViewModelProvider), name)
                ? container.Resolve(typeof(ISqlCompleteViewModelProvider), name) as T
                : container.Resolve(typeof(T), null) as T;
        }

        public MemberListViewModel GetMemberList()
        {
            return GetProvider<MemberListViewModelProvider>("MemberListViewModelProvider").GetMemberList(CreateRequest());
        }

        public IList<TextRange> GetHighlightedBlock()
        {
            return GetProvider<HighlightViewModelProvider>("HighlightViewModelProvider").GetHighlightedRanges(CreateRequest());
        }

        public void Complete(MemberListViewModel memberList, ICompletionItem item)
        {
            Editor.Replace(memberList.ReplaceStart, Editor.CaretOffset - memberList.ReplaceStart, item.InsertText);
        }

        public void ShowMemberList()
        {
            MemberListViewModel memberList;
            try
            {
                memberList = GetMemberList();
            }
            catch (Exception e)
            {
                ServiceManager.HandleException(this, e);
                return;
            }
            CloseList();
            if (memberList.Items.Count == 0)
                return;
            shown = memberList;
            list = new ListBox { IntegralHeight = false, Width = 320, Height = Math.Min(200, 18 * memberList.Items.Count + 4), Font = Editor.Control.Font };
            foreach (ICompletionItem item in memberList.Items)
                list.Items.Add(item);
            list.SelectedIndex = 0;
            Point caret = multiHost.PointToClient(Editor.Control.PointToScreen(Editor.GetCaretLocation()));
            list.Location = new Point(Math.Max(0, caret.X), caret.Y + Editor.Control.Font.Height + 2);
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.Handled = true;
                    CompleteSelected();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    e.Handled = true;
                    CloseList();
                }
            };
            list.DoubleClick += (s, e) => CompleteSelected();
            multiHost.Controls.Add(list);
            list.BringToFront();
            list.Focus();
        }

        private void CompleteSelected()
        {
            if (list?.SelectedItem is ICompletionItem item && shown != null)
            {
                MemberListViewModel memberList = shown;
                CloseList();
                Complete(memberList, item);
            }
        }

        private void CloseList()
        {
            if (list != null)
            {
                multiHost.Controls.Remove(list);
                list.Dispose();
                list = null;
                Editor.Control.Focus();
            }
            shown = null;
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Space)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                ShowMemberList();
            }
            else if (e.Control && e.KeyCode == Keys.OemCloseBrackets)
            {
                e.Handled = true;
                IList<TextRange> block = GetHighlightedBlock();
                if (block.Count > 1)
                    Editor.Select(block.Last().Start, block.Last().Length);
            }
        }

        private void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
                Editor.Control.BeginInvoke(new Action(ShowMemberList));
        }

        public void Dispose()
        {
            CloseList();
            Editor.Control.KeyDown -= OnKeyDown;
            Editor.Control.KeyPress -= OnKeyPress;
        }
    }

    /// <summary>Joins code completion to the editors of a window (a document's code views).</summary>
    public interface ISqlCompleteWindowMultiHostHelper : IDisposable
    {
        /// <summary>Makes the provider's completion host of the editor; the host control holds the member list.</summary>
        ISqlCompleteWindowHostHelper Attach(ICodeEditor editor, ISqlCompleteEnvironmentDescriptor environment, Control host);
    }

    public class SqlCompleteWindowMultiHostHelper : ISqlCompleteWindowMultiHostHelper
    {
        private readonly IIocContainer container;
        private readonly List<ISqlCompleteWindowHostHelper> helpers = new List<ISqlCompleteWindowHostHelper>();

        public SqlCompleteWindowMultiHostHelper(IIocContainer container)
        {
            this.container = container;
        }

        public ISqlCompleteWindowHostHelper Attach(ICodeEditor editor, ISqlCompleteEnvironmentDescriptor environment, Control host)
        {
            var helper = (ISqlCompleteWindowHostHelper)container.Resolve(typeof(ISqlCompleteWindowHostHelper), null, editor, environment, host);
            helpers.Add(helper);
            return helper;
        }

        public void Dispose()
        {
            foreach (ISqlCompleteWindowHostHelper helper in helpers)
                helper.Dispose();
            helpers.Clear();
        }
    }
}
