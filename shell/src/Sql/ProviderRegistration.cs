using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;

namespace Devart.Shell.Sql
{
  /// <summary>
  /// The registrations of the PostgreSQL provider's own IocModuleRegistration (012) that the connect, SQL document
  /// and execute commands need, while that registration is out of 012's build (it names 014's completion hosts and
  /// 012's parameters provider, which don't build yet). Each goes into the provider's container only when nothing
  /// registered it, so 012's registration takes over as soon as it builds. The PgSqlInternal classes are internal to
  /// 012: they are found by the names its registration gives them.
  /// </summary>
  public static class ProviderRegistration
  {
    public static void Register()
    {
      var container = (IocContainer)ServiceManager.GetContainer(Constants.PgSqlProviderId);
      Assembly provider = typeof(PgSqlDataConnectionSupport).Assembly;
      Add(container, typeof(PgSqlDataConnectionSupport), typeof(IDataConnectionSupport), null, false);
      Add(container, typeof(PgSqlExecutor), typeof(ISqlExecutor), null, false);
      Add(container, typeof(PgSqlConnectionStringBuilder), typeof(DbConnectionStringBuilder), null, false);
      Add(container, typeof(PgSqlDataConnectionSerializationModel), typeof(IDataConnectionSerializationModel), null, false);
      Add(container, typeof(ConnectionLocker), typeof(IConnectionLocker), "MetadataConnectionLocker", true);
      Add(container, provider.GetType("Devart.SytaTor.PostgreSql.ServerInformation", true), typeof(IServerInformation), null, false);
      Add(container, provider.GetType("PgSqlInternal.PgSqlConnectFormViewModel", true), typeof(IConnectForm), null, false);
      Add(container, provider.GetType("PgSqlInternal.PgSqlConnectionModelComparer", true), typeof(IConnectionModelComparer), null, false);
      Add(container, provider.GetType("PgSqlInternal.PgSqlConnectionModelBuilder", true), typeof(IConnectionModelBuilder), null, false);
      Add(container, provider.GetType("PgSqlInternal.PgSqlLockConnectionContext", true), typeof(LockConnectionContext), "DefaultDatabaseLockContext", false);
      // 012's PgSqlCommandParametersProvider (the ":name" prompt) waits for 011's parameter extraction: until then
      // statements run with no parameters.
      Add(container, typeof(NoParameters), typeof(IDbCommandParametersProvider), null, true);
    }

    static void Add(IocContainer container, Type implementation, Type service, string name, bool singleton)
    {
      if (container.IsRegistered(service, name))
        return;
      MethodInfo register = typeof(IocContainer).GetMethod(singleton ? nameof(IocContainer.RegisterSingletone) : nameof(IocContainer.Register),
        name == null ? Type.EmptyTypes : new[] { typeof(string) });
      register.MakeGenericMethod(implementation, service).Invoke(container, name == null ? null : new object[] { name });
    }

    /// <summary>Finds no parameters in a statement: the text goes to the server as it is.</summary>
    class NoParameters : IDbCommandParametersProvider
    {
      public void Build(IDbCommand command, IServerInformation serverInformation)
      {
      }

      public void PrepareToExecute(IDbCommand command)
      {
      }

      public string PrepareToExecute(string commandText, IDataParameterCollection parameters) => commandText;
    }
  }
}
