/*
 * Registers this module's services with the container: PgSqlDbObjectUIDGeneratorEx as
 * IDbObjectUIDGenerator, and PgSqlDataTypeHelper as IDataTypeHelper through RegisterSingletone.
 */
using Devart.SytaTor;
using Devart.Shell;
using Devart.SytaTor.DbObjectModels.PostgreSql.Internal;

namespace Devart.SytaTor.DbObjectModels.PostgreSql {
	[IocRegistration]
	internal class IocModuleRegistration: IIocModuleRegistration {
		public void Register(IIocContainerBuilder builder) {
			builder.Register<PgSqlDbObjectUIDGeneratorEx, IDbObjectUIDGenerator>();
			builder.RegisterSingletone<PgSqlDataTypeHelper, IDataTypeHelper>();
		}
	}
}
