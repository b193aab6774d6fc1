/*
 * Identifies the PostgreSQL server a connection model points to, as host:port, or as
 * host:port@sshHost:sshPort when the security settings use SSH. Models that differ only in other
 * settings therefore share one identity.
 */
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.Shell;

namespace PgSqlInternal
{
	internal class PgSqlConnectionModelComparer : ConnectionModelComparer
    {
		public PgSqlConnectionModelComparer(IIocContainer container) : base(container)
		{
		}

        public override string GetServerIdentity(IDataConnectionModel connectionModel)
        {
            var builder = (PgSqlConnectionStringBuilder)this.container.Resolve<System.Data.Common.DbConnectionStringBuilder>();
            builder.ConnectionString =connectionModel.ConnectionString;
            // The protocol is taken from a SecuritySettingsModel filled from the builder's
            // settings.
            var securityModel = new SecuritySettingsModel();
            securityModel.CopyFrom(builder);
            if (securityModel.Protocol == SecurityProtocol.SSH)
            {
                return string.Format("{0}:{1}@{2}:{3}", builder.Host, builder.Port, builder.SshHost, builder.SshPort);
            }
            else
            {
                return string.Format("{0}:{1}", builder.Host, builder.Port);
            }
        }
    }
}
