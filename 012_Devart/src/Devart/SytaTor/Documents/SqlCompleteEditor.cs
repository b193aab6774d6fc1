/*
 * Adapts the code view's TextBox to ICodeEditor, and a SqlDocument to the environment code
 * completion asks about. SqlDocument hands both to the completion helper's Attach. The environment
 * keeps no state of its own: each property reads the document's current ConnectionSupport, so a
 * connection changed on the document is seen on the next call, and no connection gives empty
 * values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor
{
	/// <summary>The code view's text box as the editor code completion works in.</summary>
	public class TextBoxCodeEditor : ICodeEditor
	{
		private readonly TextBox _textBox;

		public TextBoxCodeEditor(TextBox textBox)
		{
			_textBox = textBox;
		}

		public Control Control => _textBox;

		public string Text => _textBox.Text;

		public int CaretOffset => _textBox.SelectionStart;

		public void Replace(int start, int length, string text)
		{
			_textBox.Select(start, length);
			_textBox.SelectedText = text;
			// Leaves the caret after the inserted text with nothing selected. For example,
			// replacing 3 characters at 10 with "Name" puts the caret at 14.
			_textBox.Select(start + text.Length, 0);
		}

		public void Select(int start, int length)
		{
			_textBox.Select(start, length);
			_textBox.ScrollToCaret();
		}

		public Point GetCaretLocation()
		{
			// A caret past the last character is mapped to the last character. An empty text asks
			// for index 0.
			return _textBox.GetPositionFromCharIndex(Math.Min(_textBox.SelectionStart, Math.Max(0, _textBox.TextLength - 1)));
		}
	}

	/// <summary>What code completion knows of a SQL document: its connection and the owners its names resolve to.</summary>
	public class SqlDocumentCompleteEnvironment : ISqlCompleteEnvironmentDescriptorEx
	{
		private readonly SqlDocument _document;

		public SqlDocumentCompleteEnvironment(SqlDocument document)
		{
			_document = document;
		}

		public IDataConnectionSupport ConnectionSupport => _document.ConnectionSupport;

		public string ActiveScope => ConnectionSupport?.Database;

		public Guid FactoryId => ConnectionSupport?.Provider ?? Guid.Empty;

		/// <summary>
		/// The connection's database is the only legal scope; with no connection the list is empty.
		/// </summary>
		public IList<string> LegalScopes => ConnectionSupport == null ? new string[0] : new[] { ConnectionSupport.Database };

		/// <summary>
		/// The position is not used; the document's owners hold for the whole text.
		/// </summary>
		public IDefaultNameMap GetDefaultOwners(Point position)
		{
			return _document.GetDefaultOwners();
		}

		/// <summary>The script state the language registers, for the connection's server; null when it registers none.</summary>
		public ISqlScriptState GetScriptState(Point position)
		{
			IIocContainer container = ServiceManager.Container;
			if (!container.IsRegistered(typeof(ISqlScriptState), null))
				return null;
			// Resolved from ServiceManager.Container, not the document's container, with the
			// database and the current schema owner as arguments, each an empty string when
			// missing.
			var state = (ISqlScriptState)container.Resolve(typeof(ISqlScriptState), null, false, ConnectionSupport?.Database ?? string.Empty,
				GetDefaultOwners(position).GetCurrentOwner(DeclarationType.Schema) ?? string.Empty);
			state.AssignServerInformation(ConnectionSupport?.ServerInformation);
			return state;
		}
	}
}
