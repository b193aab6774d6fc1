using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// The module of a database provider: registers its document factory, its SQL monitor and error
	/// handler with the shell, and the provider's commands it allows.
	/// </summary>
	public abstract class DatabaseProviderModule : IModuleServices, IModuleCommands, IModuleBase
	{
		private IDocumentFactory _editorFactory;

		protected DatabaseProviderModule(Guid providerId)
		{
			CommandGroup = "Provider." + providerId.ToString("B");
		}

		protected abstract Guid ProviderId { get; }

		/// <summary>The id of the factory of the provider's SQL documents.</summary>
		protected abstract Guid EditorFactoryId { get; }

		/// <summary>The group the provider's commands are in.</summary>
		protected string CommandGroup { get; }

		/// <summary>The factory of the provider's SQL documents, made on first use.</summary>
		public IDocumentFactory EditorFactory => _editorFactory ?? (_editorFactory = CreateEditorFactory());

		public IDbMonitor SqlMonitor { get; private set; }

		public ProviderErrorHandler ErrorHandler { get; private set; }

		protected abstract IDocumentFactory CreateEditorFactory();

		protected abstract IDbMonitor CreateSqlMonitor();

		protected virtual ProviderErrorHandler CreateErrorHandler()
		{
			return new ProviderErrorHandler(this);
		}

		protected virtual void RegisterHelpKeywords()
		{
		}

		/// <summary>Whether the command may be registered: only commands of the provider's group.</summary>
		protected virtual bool IsCommandAllowed(string commandName, string commandGroup)
		{
			return string.Equals(commandGroup, CommandGroup, StringComparison.Ordinal);
		}

		/// <summary>The provider's commands: name, text and tool tip.</summary>
		protected virtual IEnumerable<(string Name, string Text, string ToolTip)> GetCommands()
		{
			yield return ("Connect", "Connect...", "Connect to a server");
			yield return ("NewSql", "New SQL", "Open a new SQL document on the connection");
			yield return ("Execute", "Execute", "Run the SQL document's script");
			yield return ("StopExecution", "Stop Execution", "Stop the SQL document's running script");
			yield return ("NewProject", "New Project", "Create a project");
		}

		public void RegisterServices(IServicesIntegration services)
		{
			DocumentFactoryRegistry.Register(EditorFactoryId, EditorFactory);
		}

		public void RegisterCommands(ICommandsIntegration commands)
		{
			if (!commands.ContainsGroup(CommandGroup))
				commands.AddGroup(CommandGroup);
			foreach (var command in GetCommands())
			{
				if (IsCommandAllowed(command.Name, CommandGroup) && !commands.Contains(command.Name, CommandGroup))
					commands.Add(command.Name, CommandGroup, "Database", command.Text, command.ToolTip, -1, default(CommandBehaviour));
			}
		}

		public void Attach(IShellIntegration shellIntegration)
		{
			RegisterHelpKeywords();
			ErrorHandler = CreateErrorHandler();
			SqlMonitor = CreateSqlMonitor();
		}

		public void Detach()
		{
			if (SqlMonitor != null)
				SqlMonitor.IsActive = false;
			DocumentFactoryRegistry.Unregister(EditorFactoryId);
		}
	}
}
