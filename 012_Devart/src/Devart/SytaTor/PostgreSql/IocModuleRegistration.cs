/*
 * Registers PostgreSQL implementations of shared service interfaces with the container builder, so
 * that components which ask the container for an interface get the PostgreSQL version. Most
 * entries use Register. A few use RegisterSingletone instead: the database provider, the
 * categories configuration, the command parameters provider, the credentials repository, the
 * connection string formatter and the metadata connection locker. Which authentication provider is
 * registered depends on the shell's IDE type and application name. Two entries are registered
 * under names, so code that resolves them must use the same strings.
 */
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.ConnectionCategory;
using Devart.SytaTor.Controls;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.SytaTor.UI.Interfaces;
using Devart.SytaTor.UI.Presenters;
using Devart.Shell;
using System.Data;
using System.Data.Common;

namespace Devart.SytaTor.PostgreSql
{
	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			// In every call the concrete type comes first and the service it is resolved as comes
			// second.
			builder.RegisterSingletone<PgSqlInternal.PgSqlDatabaseProvider, IDatabaseProvider>();
			builder.Register<SqlCompleteWindowMultiHostHelper, ISqlCompleteWindowMultiHostHelper>();

			builder.Register<Native.SqlCompleteWindowHostHelper, Devart.SytaTor.ISqlCompleteWindowHostHelper>();
			builder.Register<Devart.SytaTor.PostgreSql.PgSqlExecutor, ISqlExecutor>();
			builder.Register<Devart.SytaTor.PostgreSql.PgSqlDataConnectionSupport, IDataConnectionSupport>();
			builder.Register<ServerInformation, IServerInformation>();
			builder.Register<Devart.SytaTor.PostgreSql.PgSqlTypesMap, IProviderTypesMap>();
			builder.Register<Devart.SytaTor.UI.Presenters.ConnectionDestinationPresenter, Devart.SytaTor.UI.Interfaces.IConnectionDestinationPresenter>();
			builder.Register<Devart.SytaTor.UI.Presenters.DatabaseComboBoxPresenter, Devart.SytaTor.UI.Interfaces.IDatabaseComboBoxPresenter>();
			builder.Register<Native.PgSqlDatabaseDestinationPresenter, Devart.SytaTor.UI.Interfaces.IDatabaseDestinationPresenter>();
			builder.Register<Devart.SytaTor.UI.Presenters.DestinationSchemaObjectPresenter, Devart.SytaTor.UI.Interfaces.IDestinationSchemaObjectPresenter>();
			builder.Register<PgSqlInternal.PgSqlDestinationSchemaObjectProvider, IDestinationObjectProvider>();
			// The control is registered as itself, so it can be resolved by its concrete type
			// rather than through an interface.
			builder.Register<Devart.SytaTor.Controls.ConnectionsGridControl, Devart.SytaTor.Controls.ConnectionsGridControl>();
			builder.RegisterSingletone<Native.PgSqlCategoriesDefaultConfiguration, Devart.SytaTor.ConnectionCategory.ICategoriesDefaultConfiguration>();

			builder.Register<PgSqlCommandParametersEditor, IParametersControl>();
			builder.RegisterSingletone<PgSqlInternal.PgSqlCommandParametersProvider, IDbCommandParametersProvider>();
			builder.RegisterSingletone<ConnectionCredentialsRepository, IConnectionCredentialsRepository>();
			builder.RegisterSingletone<ConnectionStringFormatter, Devart.SytaTor.Interfaces.Connectivity.IConnectionStringFormatter>();
			// A command-line shell gets the command-line provider. Any other shell gets the
			// cacheable desktop provider, unless its application name is exactly "Test
			// Environment". In that case this module registers no IAuthenticationProvider at all.
			// The != comparison is ordinal and case-sensitive.
			if (ServiceManager.Shell.IdeType == IdeType.CommandLine)
			{
				builder.Register<AuthenticationProviderCommandLine, IAuthenticationProvider>();
			}
			else
			{
				if (ServiceManager.Shell.ApplicationName != "Test Environment")
				{
					builder.Register<CacheableAuthenticationProviderDesktop, IAuthenticationProvider>();
				}
			}
			// These three entries are keyed on base classes (ConnectableCommandLineHelper,
			// DbConnectionStringBuilder, DataSet) rather than on interfaces, so they are resolved
			// by those base types.
			builder.Register<PgSqlServerConnectableCommandLineHelper, ConnectableCommandLineHelper>();
			builder.Register<PgSqlConnectionStringBuilder, DbConnectionStringBuilder>();

			builder.Register<DataConnectionEditor, IDataConnectionEditor>();
			builder.Register<PgSqlInternal.PgSqlConnectFormViewModel, IConnectForm>();
			builder.Register<PgSqlDataAdapter, IDbDataAdapterExtension>();
			builder.Register<PgSqlDataSet, DataSet>();
			builder.Register<PgSqlInternal.PgSqlDbDataTable, IDbDataTable>();
			builder.Register<PgSqlInternal.PgSqlConnectionModelComparer, IConnectionModelComparer>();
			// Named registrations: a resolver asking for "MetadataConnectionLocker" or
			// "DefaultDatabaseLockContext" gets these types.
			builder.RegisterSingletone<ConnectionLocker, IConnectionLocker>("MetadataConnectionLocker");
			builder.Register<PgSqlInternal.PgSqlLockConnectionContext, LockConnectionContext>("DefaultDatabaseLockContext");
			builder.Register<PgSqlInternal.PgSqlDataViewScriptGenerator, IDataViewScriptGenerator>();
			builder.Register<PgSqlDataConnectionSerializationModel, IDataConnectionSerializationModel>();
			builder.Register<PgSqlInternal.PgSqlConnectionModelBuilder, IConnectionModelBuilder>();
		}
	}
}
