using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.QueryProfiler;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;

namespace Devart.SytaTor
{
	/// <summary>
	/// A SQL document: the script of a file in a code view, run on the document's connection by the
	/// provider's executor, with the result sets, messages and errors below it.
	/// </summary>
	public class SqlDocument : IDocument
	{
		private readonly SqlDocumentWindow _window;
		private ISqlExecutor _executor;
		private string _savedText;
		private readonly ISqlCompleteWindowMultiHostHelper _completion;

		public SqlDocument(IIocContainer container, string fileName, IDocumentData docData)
		{
			Container = container;
			Moniker = fileName;
			DocumentData = docData ?? new DocumentData();
			ConnectionSupport = DocumentData.ConnectionSupport;
			_window = new SqlDocumentWindow(this);
			using (Stream stream = fileName != null && File.Exists(fileName) ? GetCodeStream(fileName) : null)
			{
				if (stream != null)
				{
					using (var reader = new StreamReader(stream, Encoding.UTF8, true))
						_window.Editor.Text = reader.ReadToEnd();
				}
			}
			_savedText = _window.Editor.Text;
			_window.ShowView(string.IsNullOrEmpty(DocumentData.View) ? "Code" : DocumentData.View);
			// Code completion in the code view, when the provider registers it.
			if (container != null && container.IsRegistered(typeof(ISqlCompleteWindowMultiHostHelper), null))
			{
				_completion = container.Resolve<ISqlCompleteWindowMultiHostHelper>();
				Completion = _completion.Attach(new TextBoxCodeEditor(_window.Editor), new SqlDocumentCompleteEnvironment(this), _window);
			}
		}

		/// <summary>The code completion of the code view; null when the provider has none.</summary>
		public ISqlCompleteWindowHostHelper Completion { get; }

		protected IIocContainer Container { get; }

		public IDocumentData DocumentData { get; }

		public string Moniker { get; private set; }

		public Control Control => _window;

		/// <summary>The document's window: its views and the code editor.</summary>
		public SqlDocumentWindow Window => _window;

		public IDataConnectionSupport ConnectionSupport { get; set; }

		public string Text
		{
			get { return _window.Editor.Text; }
			set { _window.Editor.Text = value; }
		}

		public bool IsDirty => _window.Editor.Text != _savedText;

		/// <summary>The provider's executor, made on first use.</summary>
		public ISqlExecutor Executor => _executor ?? (_executor = Container.Resolve<ISqlExecutor>());

		/// <summary>The profiler of the document, once <see cref="CreateProfiler"/> made it.</summary>
		protected QueryProfiler.QueryProfiler Profiler { get; private set; }

		/// <summary>The stream the document's text is read from.</summary>
		protected virtual Stream GetCodeStream(string moniker)
		{
			return File.OpenRead(moniker);
		}

		/// <summary>
		/// Runs the script (the selection when there is one) on the document's connection and shows
		/// what it gave; moves to the first error when the executor says so.
		/// </summary>
		public bool Execute()
		{
			string script = PrepareExecute();
			try
			{
				return Executor.Execute(script);
			}
			finally
			{
				ShowExecuted();
			}
		}

		/// <summary>Whether the script started by <see cref="StartExecute"/> runs.</summary>
		public bool IsExecuting { get; private set; }

		/// <summary>
		/// Runs the script as <see cref="Execute"/> does, the executor off the window's thread: the window answers
		/// meanwhile and the executor's Cancel stops the run. What it gave (or threw) is shown on the window's thread
		/// when it ends. A window not on screen has no thread to come back to: the script runs at once.
		/// </summary>
		public void StartExecute()
		{
			if (!_window.Visible)
			{
				Execute();
				return;
			}
			string script = PrepareExecute();
			ISqlExecutor executor = Executor;
			IsExecuting = true;
			_window.ShowExecuting(true);
			System.Threading.Tasks.Task.Run(() =>
			{
				Exception failed = null;
				try
				{
					executor.Execute(script);
				}
				catch (Exception e)
				{
					failed = e;
				}
				_window.BeginInvoke(new Action(() =>
				{
					IsExecuting = false;
					_window.ShowExecuting(false);
					ShowExecuted();
					if (failed != null)
						ServiceManager.HandleException(_window, failed);
				}));
			});
		}

		/// <summary>Gives the executor the document's connection; returns the script to run.</summary>
		private string PrepareExecute()
		{
			if (ConnectionSupport == null)
				throw new InvalidOperationException("The document has no connection.");
			var executor = Executor;
			executor.ConnectionSupport = ConnectionSupport;
			executor.Moniker = Moniker;
			_window.ScriptStart = _window.Editor.SelectionLength > 0 ? _window.Editor.SelectionStart : 0;
			return _window.Editor.SelectionLength > 0 ? _window.Editor.SelectedText : _window.Editor.Text;
		}

		/// <summary>Shows what the executor's run gave and moves to its first error.</summary>
		private void ShowExecuted()
		{
			var executor = Executor;
			_window.ShowResults(executor.Results, executor.Messages, executor.Errors);
			// The script may have made or dropped objects: completion reads the database again.
			if (Container.IsRegistered(typeof(IDeclarationMembersProvider), null))
				Container.Resolve<IDeclarationMembersProvider>().Reset(ConnectionSupport);
			IError error = executor.Errors.FirstOrDefault(e => e.Category == ErrorCategory.Error);
			if (error != null && (executor as SqlExecutor)?.NavigateToError != false)
				_window.GoTo(error.Line, error.Column);
		}

		public void Save(string moniker)
		{
			File.WriteAllText(moniker, _window.Editor.Text, Encoding.UTF8);
			Moniker = moniker;
			_savedText = _window.Editor.Text;
		}

		protected void CreateProfiler()
		{
			if (Profiler == null)
				Profiler = new QueryProfiler.QueryProfiler();
		}

		/// <summary>Puts a profiler control into the view (the "Profiler" view is made when there is none).</summary>
		protected SqlProfilerDocumentViewControl CreateProfilerControl(DocumentView view)
		{
			view = view ?? _window.Views.Add("Profiler");
			var control = view.Controls.OfType<SqlProfilerDocumentViewControl>().FirstOrDefault();
			if (control == null)
			{
				control = new SqlProfilerDocumentViewControl();
				InitProfilerControl(control);
				view.Controls.Add(control);
			}
			return control;
		}

		protected virtual void InitProfilerControl(SqlProfilerDocumentViewControl profilerControl)
		{
		}

		/// <summary>The owners unqualified names of the document resolve to.</summary>
		public IDefaultNameMap GetDefaultOwners()
		{
			var map = new DefaultNameMap();
			SetDefaultOwners(map);
			return map;
		}

		/// <summary>The connection's database is the current database.</summary>
		protected virtual void SetDefaultOwners(IDefaultNameMap defaultOwners)
		{
			if (ConnectionSupport != null && !string.IsNullOrEmpty(ConnectionSupport.Database))
				defaultOwners.SetCurrentOwner(DeclarationType.Database, ConnectionSupport.Database);
		}

		public void Dispose()
		{
			_completion?.Dispose();
			_window.Dispose();
		}
	}

	/// <summary>
	/// A named view of a document window.
	/// </summary>
	public class DocumentView : Panel
	{
		public DocumentView(string viewName)
		{
			ViewName = viewName;
			Name = viewName;
			Dock = DockStyle.Fill;
		}

		public string ViewName { get; }
	}

	public class DocumentViewCollection : List<DocumentView>
	{
		private readonly Control _owner;

		public DocumentViewCollection(Control owner)
		{
			_owner = owner;
		}

		/// <summary>The view of the name, or null.</summary>
		public DocumentView Find(string viewName)
		{
			return this.FirstOrDefault(v => string.Equals(v.ViewName, viewName, StringComparison.OrdinalIgnoreCase));
		}

		public DocumentView Add(string viewName)
		{
			var view = Find(viewName) ?? new DocumentView(viewName) { Visible = false };
			if (!Contains(view))
			{
				base.Add(view);
				_owner.Controls.Add(view);
			}
			return view;
		}
	}

	/// <summary>
	/// The window of a SQL document: the code view holds the editor above the results and messages.
	/// </summary>
	public class SqlDocumentWindow : UserControl
	{
		private readonly SqlDocument _document;
		private readonly TabControl _results;
		private readonly ListBox _messages;
		private readonly ToolStripButton _execute;

		public SqlDocumentWindow(SqlDocument document)
		{
			_document = document;
			Dock = DockStyle.Fill;
			Views = new DocumentViewCollection(this);

			Editor = new TextBox
			{
				Multiline = true,
				AcceptsTab = true,
				AcceptsReturn = true,
				ScrollBars = ScrollBars.Both,
				WordWrap = false,
				HideSelection = false,
				Dock = DockStyle.Fill,
				Font = new Font(FontFamily.GenericMonospace, 10f)
			};
			Editor.KeyDown += (s, e) =>
			{
				if (e.KeyCode == Keys.F5 && !e.Shift)
				{
					e.Handled = true;
					ExecuteAndReport();
				}
				// Shift+F5 stops the running script.
				else if (e.KeyCode == Keys.F5 && _document.IsExecuting)
				{
					e.Handled = true;
					_document.Executor.Cancel();
				}
			};

			_messages = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, HorizontalScrollbar = true };
			_messages.DoubleClick += (s, e) =>
			{
				if (_messages.SelectedItem is IError error)
					GoTo(error.Line, error.Column);
			};
			_results = new TabControl { Dock = DockStyle.Fill };
			var messagesPage = new TabPage("Messages");
			messagesPage.Controls.Add(_messages);
			_results.TabPages.Add(messagesPage);

			var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, SplitterDistance = 200 };
			split.Panel1.Controls.Add(Editor);
			split.Panel2.Controls.Add(_results);

			var toolbar = new ToolStrip();
			_execute = new ToolStripButton("Execute (F5)", null, (s, e) => ExecuteAndReport());
			toolbar.Items.Add(_execute);

			DocumentView code = Views.Add("Code");
			code.Controls.Add(split);
			code.Controls.Add(toolbar);
		}

		public DocumentViewCollection Views { get; }

		public TextBox Editor { get; }

		/// <summary>Shows the view of the name (the code view when there is none).</summary>
		public void ShowView(string viewName)
		{
			DocumentView shown = Views.Find(viewName) ?? Views.Find("Code");
			foreach (var view in Views)
				view.Visible = view == shown;
		}

		private void ExecuteAndReport()
		{
			try
			{
				if (!_document.IsExecuting)
					_document.StartExecute();
			}
			catch (Exception ex)
			{
				ServiceManager.HandleException(this, ex);
			}
		}

		/// <summary>While the script runs the Execute button says so and is not offered.</summary>
		public void ShowExecuting(bool executing)
		{
			_execute.Enabled = !executing;
			_execute.Text = executing ? "Executing... (Shift+F5 stops)" : "Execute (F5)";
		}

		/// <summary>A grid page for each result set, then the messages and errors.</summary>
		public void ShowResults(IEnumerable<DataTable> results, IEnumerable<string> messages, IEnumerable<IError> errors)
		{
			while (_results.TabPages.Count > 1)
			{
				TabPage page = _results.TabPages[1];
				_results.TabPages.RemoveAt(1);
				page.Dispose();
			}
			int number = 0;
			foreach (DataTable table in results)
			{
				var page = new TabPage("Result " + ++number);
				page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = table, ReadOnly = true, AllowUserToAddRows = false });
				_results.TabPages.Add(page);
			}
			_messages.Items.Clear();
			foreach (string message in messages)
				_messages.Items.Add(message);
			foreach (IError error in errors)
				_messages.Items.Add(error);
			_results.SelectedIndex = number > 0 && !errors.Any() ? 1 : 0;
		}

		/// <summary>Where the script run last starts in the text (the selection's start when a selection ran).</summary>
		public int ScriptStart { get; set; }

		/// <summary>Puts the caret at the line and column (from 0) of the script.</summary>
		public void GoTo(int line, int column)
		{
			int start = Math.Min(ScriptStart, Editor.TextLength);
			string[] lines = Editor.Text.Substring(start).Split('\n');
			int offset = start;
			for (int i = 0; i < line && i < lines.Length; i++)
				offset += lines[i].Length + 1;
			offset = Math.Min(offset + Math.Max(column, 0), Editor.TextLength);
			Editor.Select(offset, 0);
			Editor.ScrollToCaret();
			Editor.Focus();
		}
	}
}
