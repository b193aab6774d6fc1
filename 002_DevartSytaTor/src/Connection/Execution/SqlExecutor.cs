using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Devart.Common;
using Devart.Shell;
using Devart.SytaTor.Data;
using RuntimeSeverity = Devart.ComponentModel.Runtime.Severity;

namespace Devart.SytaTor
{
	/// <summary>
	/// Runs a script statement by statement on one locked connection of the document's connection
	/// support: asks for the values of the parameters a statement has, collects result sets, row counts
	/// and server messages, and puts errors at their line and column in the script. The first error
	/// stops the script.
	/// </summary>
	public abstract class SqlExecutor : ISqlExecutor
	{
		private readonly List<DataTable> _results = new List<DataTable>();
		private readonly List<string> _messages = new List<string>();
		private readonly List<IError> _errors = new List<IError>();
		private volatile bool _cancelled;

		/// <summary>The connection support the script runs on.</summary>
		protected IDataConnectionSupport connectionSupport;

		/// <summary>The command running now.</summary>
		protected IDbCommand command;

		/// <summary>The command that keeps the parameters and the values the user gave them between runs.</summary>
		protected IDbCommand paramCommand;

		/// <summary>The parameters of the statement being prepared.</summary>
		protected IDataParameterCollection executeParameters;

		/// <summary>The severity of the last server message.</summary>
		protected RuntimeSeverity infoMessageSeverity = RuntimeSeverity.Error;

		/// <summary>Whether the server sent a message during the run.</summary>
		protected bool hasInfoMessage;

		protected SqlExecutor(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public IDataConnectionSupport ConnectionSupport
		{
			get { return connectionSupport; }
			set { connectionSupport = value; }
		}

		/// <summary>The document the script comes from.</summary>
		public string Moniker { get; set; }

		/// <summary>Whether parameters of the statements are looked for and asked for.</summary>
		public bool ParameterCheck { get; set; } = true;

		/// <summary>Whether the document moves to the first error.</summary>
		public bool NavigateToError { get; set; }

		/// <summary>What the errors are reported for.</summary>
		public object ErrorProvider { get; set; }

		/// <summary>The document factory of the documents this executor runs.</summary>
		protected abstract Guid EditorFactoryId { get; }

		public IList<DataTable> Results => _results;

		public IList<string> Messages => _messages;

		public IList<IError> Errors => _errors;

		/// <summary>The statement running now.</summary>
		protected StatementInfo CurrentStatement { get; private set; }

		#region Run

		public bool Execute(string script)
		{
			if (connectionSupport == null)
				throw new InvalidOperationException("The executor has no connection.");
			_results.Clear();
			_messages.Clear();
			_errors.Clear();
			_cancelled = false;
			hasInfoMessage = false;

			IList<StatementInfo> statements = SplitScript(script);
			if (statements.Count == 0)
				return true;

			connectionSupport.Open();
			IDbConnectionExtension connection = connectionSupport.LockConnection(new LockConnectionContext(connectionSupport.Database));
			AddInfoMessageHandler(connection);
			try
			{
				foreach (StatementInfo statement in statements)
				{
					if (_cancelled)
						return false;
					CurrentStatement = statement;
					if (!ExecuteStatement(statement, connection))
						return false;
				}
				return true;
			}
			finally
			{
				CurrentStatement = null;
				RemoveInfoMessageHandler(connection);
				connectionSupport.UnlockConnection(connection);
			}
		}

		private bool ExecuteStatement(StatementInfo statement, IDbConnectionExtension connection)
		{
			string query = statement.StatementText;
			executeParameters = null;
			if (ParameterCheck && !PrepareParameters(statement, connection))
			{
				_messages.Add("Execution was cancelled.");
				return false;
			}

			try
			{
				query = GetQueryToExecute(query);
				using (IDbCommand cmd = connectionSupport.CreateCommand(query))
				{
					command = cmd;
					cmd.Connection = connection;
					// Cancelled while the statement was prepared: it does not run.
					if (_cancelled)
						return false;
					ReadResults(cmd);
				}
				return true;
			}
			catch (Exception e)
			{
				// A cancelled statement's error is the server's ("canceling statement due to user request").
				IList errors = ProcessErrorParsing(statement, e.Message, e);
				foreach (IError error in errors)
				{
					if (!_errors.Contains(error))
						_errors.Add(error);
				}
				return false;
			}
			finally
			{
				command = null;
			}
		}

		/// <summary>
		/// Reads every result of the command: a result set for each query, a row count for each
		/// data-changing statement.
		/// </summary>
		private void ReadResults(IDbCommand cmd)
		{
			using (IDataReader reader = cmd.ExecuteReader())
			{
				do
				{
					if (reader.FieldCount > 0)
						_results.Add(ReadTable(reader));
				}
				while (reader.NextResult());
				reader.Close();
				if (reader.RecordsAffected >= 0)
					_messages.Add(string.Format("({0} row(s) affected)", reader.RecordsAffected));
			}
		}

		private static DataTable ReadTable(IDataReader reader)
		{
			var table = new DataTable();
			for (int i = 0; i < reader.FieldCount; i++)
			{
				string name = reader.GetName(i);
				string unique = name;
				for (int n = 1; table.Columns.Contains(unique); n++)
					unique = name + n;
				// The server's type name, for the grids' editors.
				table.Columns.Add(unique, reader.GetFieldType(i) ?? typeof(object)).ExtendedProperties["DataTypeName"] = reader.GetDataTypeName(i);
			}
			var rows = new List<object[]>();
			while (reader.Read())
			{
				var values = new object[reader.FieldCount];
				reader.GetValues(values);
				rows.Add(values);
			}
			// A value its column's type cannot hold (a BC date, NaN, an array with NULLs) is shown as the reader gives it.
			foreach (DataColumn column in table.Columns)
				if (rows.Any(r => !(r[column.Ordinal] is DBNull) && !column.DataType.IsInstanceOfType(r[column.Ordinal])))
					column.DataType = typeof(object);
			table.BeginLoadData();
			foreach (object[] values in rows)
				table.Rows.Add(values);
			table.EndLoadData();
			table.AcceptChanges();
			return table;
		}

		/// <summary>
		/// Finds the statement's parameters, gives them the values used last time and asks the user for
		/// the rest. Returns false when the user cancels.
		/// </summary>
		private bool PrepareParameters(StatementInfo statement, IDbConnectionExtension connection)
		{
			if (paramCommand == null)
				return true;
			var stored = new ArrayList();
			foreach (object parameter in paramCommand.Parameters)
				stored.Add(parameter);
			paramCommand.Parameters.Clear();
			paramCommand.CommandText = statement.StatementText;
			CreateCommandParameters((IDbCommandExtension)paramCommand);
			executeParameters = paramCommand.Parameters;
			if (paramCommand.Parameters.Count == 0)
				return true;
			RestoreParametersValues(stored);
			TuneParameters(paramCommand.Parameters);
			bool modified = false;
			return EditParameters(paramCommand.Parameters, connection, ref modified);
		}

		public void Cancel()
		{
			_cancelled = true;
			DoCancel();
		}

		#endregion

		#region Script

		/// <summary>
		/// Splits the script into statements at semicolons outside strings, comments, quoted names and parentheses.
		/// </summary>
		protected virtual IList<StatementInfo> SplitScript(string script)
		{
			var list = new List<StatementInfo>();
			Lexer lexer = GetLexer(script ?? string.Empty);
			Token first = null;
			Token last = null;
			int depth = 0;
			for (Token token = lexer.GetNextToken(); ; token = lexer.GetNextToken())
			{
				bool end = token.Type == TokenType.EndOfText;
				// A semicolon in parentheses (the actions of a rule) does not end the statement.
				if (token.Type == TokenType.Symbol)
					depth = Math.Max(0, depth + (token.Text == "(" ? 1 : token.Text == ")" ? -1 : 0));
				if (end || token.Type == TokenType.Symbol && token.Text == ";" && depth == 0)
				{
					if (first != null)
					{
						string text = script.Substring(first.Offset, last.Offset + last.Length - first.Offset);
						list.Add(new StatementInfo(text, first.Offset, first.Line, first.Column));
					}
					first = last = null;
					if (end)
						break;
					continue;
				}
				if (token.Type == TokenType.WhiteSpace || token.Type == TokenType.Comment)
					continue;
				if (first == null)
					first = token;
				last = token;
			}
			return list;
		}

		protected virtual Lexer GetLexer(string text)
		{
			return new Lexer(text, null, null, LexerBehavior.SkipWhiteSpace | LexerBehavior.SkipComments);
		}

		#endregion

		#region Parameters

		/// <summary>Fills the command's parameters from its text.</summary>
		protected virtual void CreateCommandParameters(IDbCommandExtension command)
		{
		}

		/// <summary>Lets the user give values; returns false when the user cancels.</summary>
		protected virtual bool EditParameters(IDataParameterCollection parameters, IDbConnection connection, ref bool parametersModified)
		{
			return true;
		}

		/// <summary>The text sent to the server for the statement.</summary>
		protected virtual string GetQueryToExecute(string query)
		{
			return query;
		}

		/// <summary>Gives the new parameters the values of the stored ones of the same name and type.</summary>
		protected virtual void RestoreParametersValues(ArrayList storedParameters)
		{
			foreach (DbParameter stored in storedParameters)
			{
				int index = paramCommand.Parameters.IndexOf(stored.ParameterName);
				if (index < 0)
					continue;
				var parameter = (DbParameter)paramCommand.Parameters[index];
				parameter.Value = stored.Value;
				CopyDbType(parameter, stored);
			}
		}

		/// <summary>Sets the types of new parameters from their values.</summary>
		protected virtual void TuneParameters(IDataParameterCollection parameters)
		{
			foreach (DbParameter parameter in parameters)
			{
				if (parameter.Value is string)
					parameter.DbType = DbType.String;
			}
		}

		protected virtual void CopyDbType(DbParameter to, DbParameter from)
		{
			to.DbType = from.DbType;
		}

		#endregion

		#region Errors and messages

		/// <summary>Stops the command running now.</summary>
		protected virtual void DoCancel()
		{
		}

		/// <summary>
		/// Makes the error list entries of a failed statement; the base puts the error at the start of the
		/// statement.
		/// </summary>
		protected virtual IList ProcessErrorParsing(StatementInfo statementInfo, string exceptionMessage, Exception e)
		{
			int line = 0;
			int column = 0;
			ErrorLineCorrection(ref line, ref column, statementInfo, e is DbException);
			IError error = AddError(ErrorCategory.Error, exceptionMessage, Moniker, line, column, ErrorProvider, connectionSupport);
			return error == null ? new ArrayList(0) : new ArrayList { error };
		}

		/// <summary>
		/// Turns a line and column within the statement into ones within the script.
		/// </summary>
		protected void ErrorLineCorrection(ref int startLine, ref int startPos, StatementInfo statementInfo, bool isDbException)
		{
			if (statementInfo == null)
				return;
			if (startLine == 0)
				startPos += statementInfo.StartColumn;
			startLine += statementInfo.StartLine;
		}

		/// <summary>Adds an entry to the error list.</summary>
		protected IError AddError(ErrorCategory category, string message, string moniker, int line, int column, object errorProvider, IDataConnectionSupport dataConnectionSupport)
		{
			var error = new ErrorItem(category, message, moniker, line, column, errorProvider, dataConnectionSupport);
			_errors.Add(error);
			return error;
		}

		protected ErrorCategory ToErrorCategory(RuntimeSeverity severity)
		{
			if (severity >= RuntimeSeverity.Error)
				return ErrorCategory.Error;
			if (severity >= RuntimeSeverity.Warning)
				return ErrorCategory.Warning;
			return ErrorCategory.Info;
		}

		protected virtual void AddInfoMessageHandler(IDbConnection connection)
		{
		}

		protected virtual void RemoveInfoMessageHandler(IDbConnection connection)
		{
		}

		/// <summary>Writes a server message to the output; returns its error list entry.</summary>
		protected IError OutputInfoMessage(string message)
		{
			_messages.Add(message);
			int line = CurrentStatement?.StartLine ?? 0;
			int column = CurrentStatement?.StartColumn ?? 0;
			return new ErrorItem(ToErrorCategory(infoMessageSeverity), message, Moniker, line, column, ErrorProvider, connectionSupport);
		}

		/// <summary>Shows a warning or error message in the error list.</summary>
		protected void ShowErrorList(IError error, bool show)
		{
			if (show && error != null && error.Category != ErrorCategory.Info && !_errors.Contains(error))
				_errors.Add(error);
		}

		#endregion
	}
}
