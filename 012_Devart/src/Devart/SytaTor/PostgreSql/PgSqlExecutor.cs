/*
 * PostgreSQL executor on top of the shared SqlExecutor. It builds and rewrites parameters through
 * the registered parameters provider, prompts for parameter values on the window's thread and
 * cancels the running command. It turns server errors into editor positions and reports server
 * notices with a mapped severity. Notice handling is attached and detached through the paired
 * handler overrides, and each notice is written on the window's thread.
 */
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.Shell;
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using PgSqlSeverity = Devart.Data.PostgreSql.Severity;
using RuntimeSeverity = Devart.ComponentModel.Runtime.Severity;

namespace Devart.SytaTor.PostgreSql
{
	public class PgSqlExecutor : SqlExecutor
	{
		/// <summary>
		/// Resolved once in the constructor. It both builds command parameters and rewrites the
		/// query text before execution.
		/// </summary>
		private readonly IDbCommandParametersProvider _paramProvider;

		/// <summary>
		/// ServerInformation is passed as null when there is no connection support.
		/// </summary>
		protected override void CreateCommandParameters(IDbCommandExtension command)
		{
			_paramProvider.Build(command, connectionSupport?.ServerInformation);
		}

		protected override bool EditParameters(IDataParameterCollection parameters, IDbConnection connection, ref bool parametersModified)
		{
			// The prompt opens on the window's thread, also for a script running off it.
			(DialogResult FormResult, bool IsModified) shown = default;
			ServiceManager.SyncInvoke.InvokeIfRequired(() => shown = ParametersEditorForm.Show(parameters), false);
			// The modified flag is passed back whatever the result, but only an OK close counts as
			// accepting the values.
			parametersModified = shown.IsModified;
			return shown.FormResult == DialogResult.OK;
		}

		protected override string GetQueryToExecute(string query)
		{
			// With parameter checking off, the base text is used unchanged. Otherwise the provider
			// rewrites the query using the current executeParameters.
			if (!ParameterCheck)
			{
				return base.GetQueryToExecute(query);
			}

			return _paramProvider.PrepareToExecute(query, executeParameters);
		}

		/// <summary>
		/// Saved values are copied back by name into paramCommand. A stored name with no match
		/// there is skipped. Each stored element is cast to DynamicSqlParameter, so any other type
		/// throws.
		/// </summary>
		protected override void RestoreParametersValues(ArrayList storedParameters)
		{
			foreach (DynamicSqlParameter param in storedParameters)
			{
				int parameterIndex = paramCommand.Parameters.IndexOf(param.Name);
				DynamicSqlParameter execParam = parameterIndex >= 0 ? (DynamicSqlParameter) paramCommand.Parameters[parameterIndex] : null;
				if (execParam != null)
					execParam.Value = param.Value;
			}
		}

		/// <summary>
		/// Overridden with no body, so the parameters are left as they are.
		/// </summary>
		protected override void TuneParameters(IDataParameterCollection parameters)
		{
		}

		protected override Guid EditorFactoryId
		{
			get { return Constants.PgSqlProviderId; }
		}

		public PgSqlExecutor(IIocContainer container)
			: base(container)
		{
			// paramCommand must be a PgSqlCommand before any parameter restore or copy, since
			// those read its Parameters.
			paramCommand = new PgSqlCommand();
			_paramProvider = container.Resolve<IDbCommandParametersProvider>();

			StatementInfo.DistinctDmlStatus = false;
			NavigateToError = true;
		}

		protected override void DoCancel()
		{
			// Cancel is sent to the server only while a connection is open and attached to the
			// command running now (there is none between statements).
			IDbCommand running = command;
			if (ConnectionSupport.IsOpen && running?.Connection != null)
				running.Cancel();
			base.DoCancel();
		}

		protected override Lexer GetLexer(string text)
		{
			// Whitespace and comments are skipped, so the lexer yields only PostgreSQL keywords,
			// symbols and other tokens.
			return new Lexer(text, Native.PgSqlLexerSettings.Keywords, Native.PgSqlLexerSettings.Symbols, LexerBehavior.SkipWhiteSpace | LexerBehavior.SkipComments);
		}

		protected override IList ProcessErrorParsing(StatementInfo statementInfo, string exceptionMessage, Exception e)
		{
			PgSqlException pgSqlException = e as PgSqlException;

			if (pgSqlException != null)
			{
				// The server's Position is turned into a column and line within the statement,
				// then corrected for where the statement sits in the script. A detail message is
				// appended after ". ", for example "syntax error. Missing FROM". An empty list is
				// returned when AddError yields null. Non-PostgreSQL exceptions go to the base
				// handler.
				Point errorPos = GetPositionByOffset(statementInfo, pgSqlException.Position);
				int startLine = errorPos.Y;
				int startPos = errorPos.X;
				ErrorLineCorrection(ref startLine, ref startPos, statementInfo, e is DbException);

				string message = string.IsNullOrEmpty(pgSqlException.DetailMessage)
												   ? exceptionMessage
												   : exceptionMessage + ". " + pgSqlException.DetailMessage;

				// The server's error is an error, whatever the severity of the notices before it.
				IError err = AddError(ErrorCategory.Error, message, Moniker, startLine, startPos, ErrorProvider, connectionSupport);
				return err == null ? new ArrayList(0) : new ArrayList { err };
			}

			return base.ProcessErrorParsing(statementInfo, exceptionMessage, e);
		}

		private Point GetPositionByOffset(StatementInfo statementInfo, int offset)
		{
			int startLine = 0;
			int startPos = 0;
			string text = statementInfo.StatementText;

			for (int index = 0; index < offset && index < text.Length; index++)
			{
				if (text[index] == '\n')
				{
					startLine++;
					startPos = index + 1;
				}
			}

			return new Point(Math.Max(offset - startPos - 1, 0), startLine);
		}

		protected override void CopyDbType(DbParameter to, DbParameter from)
		{
			((PgSqlParameter) to).PgSqlType = ((PgSqlParameter) from).PgSqlType;
		}

		/// <summary>
		/// Add and Remove use the same method group, so a removal detaches exactly the handler
		/// added here. Calls should be paired per connection.
		/// </summary>
		protected override void AddInfoMessageHandler(IDbConnection connection)
		{
			((PgSqlConnection) connection).InfoMessage += PgSqlExecutor_InfoMessage;
		}

		protected override void RemoveInfoMessageHandler(IDbConnection connection)
		{
			((PgSqlConnection) connection).InfoMessage -= PgSqlExecutor_InfoMessage;
		}

		private void PgSqlExecutor_InfoMessage(object sender, PgSqlInfoMessageEventArgs infoEvent)
		{
			ServiceManager.SyncInvoke.InvokeIfRequired(() => WriteInfoMessage(infoEvent), true);
		}

		/// <summary>
		/// Each notice overwrites infoMessageSeverity, so after a batch it holds the severity of
		/// the last notice.
		/// </summary>
		private void WriteInfoMessage(PgSqlInfoMessageEventArgs e)
		{
			foreach (PgSqlError info in e.Errors)
			{
				infoMessageSeverity = ConvertToSeverity(info);
				hasInfoMessage = true;
				IError plainText = OutputInfoMessage(info.Message);
				ShowErrorList(plainText, true);
			}
		}


		private static RuntimeSeverity ConvertToSeverity(PgSqlError e)
		{
			// With an unknown severity, the SQLSTATE class decides: the first two characters of
			// ErrorCode. "00" (success) gives None, "01" (warning) and "02" (no data) give
			// Warning, and anything else, for example "42P01", gives Error. ErrorCode must have at
			// least two characters here.
			if (e.Severity == PgSqlSeverity.Unknown)
			{
				switch (e.ErrorCode.Substring(0, 2))
				{
					case "00":
						return RuntimeSeverity.None;
					case "01":
					case "02":
						return RuntimeSeverity.Warning;
					default:
						return RuntimeSeverity.Error;
				}
			}

			switch (e.Severity)
			{
				case PgSqlSeverity.Notice:
					return RuntimeSeverity.Notice;
				case PgSqlSeverity.Log:
					return RuntimeSeverity.Log;
				case PgSqlSeverity.Info:
					return RuntimeSeverity.Info;
				case PgSqlSeverity.Debug:
					return RuntimeSeverity.Debug;
				case PgSqlSeverity.Warning:
					return RuntimeSeverity.Warning;
				case PgSqlSeverity.Fatal:
					return RuntimeSeverity.Fatal;
				// Panic has no same-named runtime value and maps to Critical.
				case PgSqlSeverity.Panic:
					return RuntimeSeverity.Critical;
				case PgSqlSeverity.Error:
					return RuntimeSeverity.Error;
			}
			return GetNotSupportedSeverity(e.Severity);
		}

		/// <summary>
		/// An unmapped severity is recorded through analytics as a non-fatal exception instead of
		/// being thrown, and is shown as Log.
		/// </summary>
		private static RuntimeSeverity GetNotSupportedSeverity(PgSqlSeverity severity)
		{
			var message = String.Format("The following Severity type is not supported: {0}.", severity);
			Exception exception = new NotSupportedException(message);
			ServiceManager.Analytics.Track(exception, new { IsFatal = false, ErrorId = Guid.Empty });
			return RuntimeSeverity.Log;
		}
	}
}
