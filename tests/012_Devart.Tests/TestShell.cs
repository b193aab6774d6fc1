using System;
using Devart.Data.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql.Tests
{
	/// <summary>
	/// The shell services the start registers (features, the UI thread, the shell), and the provider's
	/// connection string builder as the module's registration gives it.
	/// </summary>
	internal static class TestShell
	{
		private static readonly object Sync = new object();
		private static bool _registered;

		public static void Register()
		{
			lock (Sync)
			{
				if (_registered)
					return;
				_registered = true;
				ServiceManager.RegisterService<IFeatureService>(new NoFeatures());
				ServiceManager.RegisterService<ISyncInvokeService>(new InlineInvoke());
				if (ServiceManager.TryGetService<IShell>() == null)
					ServiceManager.RegisterService<IShell>(new Shell());
				var builder = (IIocContainerBuilder)ServiceManager.GetContainer(Constants.PgSqlProviderId);
				builder.Register<PgSqlConnectionStringBuilder, System.Data.Common.DbConnectionStringBuilder>();
			}
		}

		/// <summary>Keeps the settings under a key of its own for each run.</summary>
		private class Shell : IShell
		{
			private readonly string _root = @"Software\PgSqlToolsTests\" + Guid.NewGuid().ToString("N") + @"\";

			public IdeType IdeType => IdeType.Single;

			public string ApplicationName => "Test Environment";

			public string GetRegistryRoot() => _root;
		}

		private class NoFeatures : IFeatureService
		{
			public bool IsAvailable(string feature) => false;
		}

		private class InlineInvoke : ISyncInvokeService
		{
			public void InvokeIfRequired(Action action, bool async) => action();
		}
	}
}
