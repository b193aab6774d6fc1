using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor
{
    /// <summary>The text editor a completion works in.</summary>
    public interface ICodeEditor
    {
        Control Control { get; }

        string Text { get; }

        /// <summary>The caret as an offset into the text.</summary>
        int CaretOffset { get; }

        /// <summary>Replaces the length of text from the start and puts the caret after the new text.</summary>
        void Replace(int start, int length, string text);

        /// <summary>Selects the length of text from the start (a highlighted block, a declaration navigated to).</summary>
        void Select(int start, int length);

        /// <summary>Where the caret stands, in the client coordinates of the control.</summary>
        Point GetCaretLocation();
    }

    /// <summary>The editor of a completion on a connection: its connection.</summary>
    public interface ISqlCompleteEnvironmentDescriptorEx : ISqlCompleteEnvironmentDescriptor
    {
        IDataConnectionSupport ConnectionSupport { get; }
    }

    /// <summary>One entry of a member list: a keyword or a declaration, and the text it puts in.</summary>
    public interface ICompletionItem
    {
        string Text { get; }

        string InsertText { get; }

        /// <summary>"Keyword" or the declaration type.</summary>
        string Kind { get; }

        /// <summary>The rank of the kind at the place: lower comes first.</summary>
        int Priority { get; }

        IDeclaration Declaration { get; }
    }

    public class CompletionItem : ICompletionItem
    {
        public const string KeywordKind = "Keyword";

        public CompletionItem(string text, string insertText, string kind, int priority, IDeclaration declaration)
        {
            Text = text;
            InsertText = insertText;
            Kind = kind;
            Priority = priority;
            Declaration = declaration;
        }

        public string Text { get; }

        public string InsertText { get; }

        public string Kind { get; }

        public int Priority { get; }

        public IDeclaration Declaration { get; }

        public override string ToString()
        {
            return Text + " (" + Kind + ")";
        }
    }
}
