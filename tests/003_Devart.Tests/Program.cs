using System;
using System.Linq;
using System.Reflection;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;

namespace Devart.Compare.Tests
{
	/// <summary>
	/// The services the start gives the comparison: the shell's, the registrations of 008, 011, 009, 013, 017 and this part
	/// (003) run as the start runs them, and the connection classes of 012 under the names its registration gives them.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// The lock and the flag make Start run its body at most once, even with several tests
		/// starting it in parallel.
		/// </summary>
		static readonly object Sync = new object();
		static bool started;

		public static void Start()
		{
			lock (Sync)
			{
				if (started)
					return;
				// The flag is set before any registration, so later calls return at once whatever
				// happens after this point.
				started = true;
				if (ServiceManager.TryGetService<IFeatureService>() == null)
					ServiceManager.RegisterService<IFeatureService>(new NoFeatures());
				if (ServiceManager.TryGetService<ISyncInvokeService>() == null)
					ServiceManager.RegisterService<ISyncInvokeService>(new InlineInvoke());
				if (ServiceManager.TryGetService<IShell>() == null)
					ServiceManager.RegisterService<IShell>(new Shell());

				var provider = (IIocContainerBuilder)ServiceManager.GetContainer(Constants.PgSqlProviderId);
				// Generic arguments are given as implementation first, then service. The last two
				// registrations go through the Register helper, because their implementation types
				// are known only by name.
				provider.Register<PgSqlConnectionStringBuilder, System.Data.Common.DbConnectionStringBuilder>();
				provider.Register<Devart.SytaTor.PostgreSql.PgSqlDataConnectionSupport, IDataConnectionSupport>();
				provider.Register<Devart.SytaTor.PostgreSql.PgSqlServerConnectableCommandLineHelper, ConnectableCommandLineHelper>();
				provider.RegisterSingletone<ConnectionLocker, IConnectionLocker>("MetadataConnectionLocker");
				Register(provider, typeof(Devart.SytaTor.PostgreSql.PgSqlDataConnectionSupport).Assembly, "Devart.SytaTor.PostgreSql.ServerInformation", typeof(IServerInformation), null);
				Register(provider, typeof(Devart.SytaTor.PostgreSql.PgSqlDataConnectionSupport).Assembly, "PgSqlInternal.PgSqlLockConnectionContext", typeof(LockConnectionContext), "DefaultDatabaseLockContext");

				var root = (IIocContainerBuilder)ServiceManager.Container;
				foreach (Assembly part in new[] { typeof(Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlDataTypeHelper).Assembly, typeof(Devart.SytaTor.LanguageService.PgSql.PgSqlNameConverter).Assembly,
					typeof(Devart.SytaTor.DbObjects.PostgreSql.PgSqlDatabase).Assembly, typeof(Devart.SytaTor.ScriptSupport.PostgreSql.PgSqlScriptObjectBuilder).Assembly, typeof(Devart.SytaTor.Repository.PostgreSql.PgSqlObjectBinder).Assembly,
					typeof(Devart.SytaTor.Compare.PgSqlSchemaComparison).Assembly })
				{
					// Only types that both carry IocRegistrationAttribute and implement
					// IIocModuleRegistration are created, through a possibly non-public
					// constructor, and registered into the root container. They run in assembly
					// order, then in GetTypes order.
					foreach (Type type in part.GetTypes().Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null && typeof(IIocModuleRegistration).IsAssignableFrom(t)))
						((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(root);
				}
				// The language service module's services, as the start sets its modules going.
				if (ServiceManager.Options == null)
					ServiceManager.RegisterService<IOptionService>(new OptionService());
				// The module is resolved from the root container by its concrete type.
				// RegisterServices runs before Attach, both with a null argument.
				var module = (Devart.SytaTor.LanguageService.LanguageServiceModule)ServiceManager.Container.Resolve(typeof(Devart.SytaTor.LanguageService.PgSql.PgSqlLanguageServiceModule), null);
				module.RegisterServices(null);
				module.Attach(null);
			}
		}

		/// <summary>
		/// Picks the one Register overload on IIocContainerBuilder whose parameter count matches:
		/// none for an unnamed registration, one for a named one. Single throws if no overload or
		/// more than one matches. The implementation type is loaded by name, with an exception if
		/// it is not found, and both types become the generic arguments.
		/// </summary>
		static void Register(IIocContainerBuilder builder, Assembly assembly, string implementation, Type service, string name)
		{
			Type type = assembly.GetType(implementation, true);
			MethodInfo register = typeof(IIocContainerBuilder).GetMethods().Single(m => m.Name == "Register" && m.GetParameters().Length == (name == null ? 0 : 1));
			register.MakeGenericMethod(type, service).Invoke(builder, name == null ? new object[0] : new object[] { name });
		}

		/// <summary>The program's connection to <paramref name="database"/>, as the connect form makes it.</summary>
		public static IDataConnectionSupport Connect(string database)
		{
			// Only host, port, user, password and database are copied from the Npgsql string into
			// the program's builder. The model is then built for the PostgreSQL provider, and the
			// connection is resolved from that provider's container with the model as argument.
			// The connection is returned open, and the caller must Close it.
			Start();
			var npgsql = new Npgsql.NpgsqlConnectionStringBuilder(Server.ConnectionString(database));
			var builder = new PgSqlConnectionStringBuilder { Host = npgsql.Host, Port = npgsql.Port, UserId = npgsql.Username, Password = npgsql.Password, Database = npgsql.Database };
			IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(builder.ConnectionString).Build();
			IDataConnectionSupport connection = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>(model);
			connection.Open();
			return connection;
		}

		class Shell : IShell
		{
			/// <summary>
			/// A new GUID per Shell instance gives each process its own registry root, which ends
			/// in a backslash.
			/// </summary>
			readonly string root = @"Software\PgSqlToolsTests\" + Guid.NewGuid().ToString("N") + @"\";
			public IdeType IdeType => IdeType.Single;
			public string ApplicationName => "Test Environment";
			public string GetRegistryRoot() => root;
		}

		class NoFeatures : IFeatureService
		{
			/// <summary>
			/// Every feature is reported unavailable.
			/// </summary>
			public bool IsAvailable(string feature) => false;
		}

		class InlineInvoke : ISyncInvokeService
		{
			/// <summary>
			/// The action runs at once on the calling thread, and the async flag is ignored.
			/// </summary>
			public void InvokeIfRequired(Action action, bool async) => action();
		}
	}
}
