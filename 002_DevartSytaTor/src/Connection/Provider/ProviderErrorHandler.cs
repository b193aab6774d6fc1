using System;
using System.Data.Common;
using Devart.Shell;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// Decides how a provider's exceptions reach the user: server and driver errors are shown as a
	/// message (with the provider's own text when it has one), others are left to the shell.
	/// </summary>
	public class ProviderErrorHandler
	{
		public ProviderErrorHandler(object databaseProviderModule)
		{
			DatabaseProviderModule = databaseProviderModule;
		}

		protected object DatabaseProviderModule { get; }

		/// <summary>The text to show for the exception; null when the exception's own message is shown.</summary>
		public virtual string GetCustomMessage(Exception ex)
		{
			return null;
		}

		/// <summary>Whether the exception is only shown to the user, not reported as a failure.</summary>
		public virtual bool IsMessageException(object sender, Exception ex)
		{
			return ex is DbException || ex is InvalidOperationException && ex.InnerException is DbException;
		}

		/// <summary>Shows a message exception; returns whether the exception was handled.</summary>
		public bool HandleException(object sender, Exception ex)
		{
			if (ex == null || !IsMessageException(sender, ex))
				return false;
			string message = GetCustomMessage(ex) ?? ex.Message;
			var messages = ServiceManager.TryGetService<IMessageService>();
			if (messages != null)
				messages.ShowError(sender, "{0}", message);
			else
				Console.Error.WriteLine(message);
			return true;
		}
	}
}
