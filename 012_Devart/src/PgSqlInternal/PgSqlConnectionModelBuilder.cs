/*
 * Builds PostgreSQL connection models through the shared ConnectionModelBuilder. The container
 * comes from the PostgreSQL provider id, an existing model, or a given container.
 * GetCredentialsKeys tells which secret parameters a connection string needs.
 */
using System.Collections.Generic;
using System.Data.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.Shell;

namespace PgSqlInternal
{
    internal class PgSqlConnectionModelBuilder : ConnectionModelBuilder
    {
        public PgSqlConnectionModelBuilder()
            : base(ServiceManager.GetContainer(Constants.PgSqlProviderId))
        {
        }

        public PgSqlConnectionModelBuilder(IDataConnectionModel connectionModel)
            : base(connectionModel)
        {
        }

        public PgSqlConnectionModelBuilder(IIocContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Gets the credentials keys.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <returns>List of keys.</returns>
        public override List<string> GetCredentialsKeys(string connectionString)
        {
            PgSqlConnectionStringBuilder builder = new PgSqlConnectionStringBuilder(connectionString);

            List<string> credentialsKeys = new List<string>(4);

            // A password is asked for only when a user id is set. An SSH host adds one SSH secret:
            // the passphrase for public-key authentication and the password otherwise. For
            // example, a string with a User Id and a public-key SSH host yields Password and SSH
            // Passphrase.
            if (!string.IsNullOrEmpty(builder.UserId))
            {
                credentialsKeys.Add("Password");
            }

            if (!string.IsNullOrEmpty(builder.SshHost))
            {
                if (builder.SshAuthenticationType == SshAuthenticationType.PublicKey)
                    credentialsKeys.Add("SSH Passphrase");
                else
                    credentialsKeys.Add("SSH Password");
            }

            return credentialsKeys;
        }
    }
}
