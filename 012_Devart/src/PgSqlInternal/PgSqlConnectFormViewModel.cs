/*
 * Supplies the PostgreSQL specifics to the shared connect-form view model. It creates the
 * PgSqlConnectForm and builds two info lines showing host and port from the stored connection
 * string. It offers one authentication group prefilled with the user name, and turns that group's
 * input back into a credentials dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider.Authentication;

namespace PgSqlInternal
{
    internal class PgSqlConnectFormViewModel : ConnectFormViewModel
    {
        protected override ConnectForm CreateConnectForm()
        {
            return new PgSqlConnectForm(this);
        }

        protected override string[] GetInfoLines(IDataConnectionSupport dataConnectionSupport)
        {
            var connectionStringBuilder = new PgSqlConnectionStringBuilder(dataConnectionSupport.ConnectionString);
            return new string[]
          {
                String.Format(Devart.SytaTor.PostgreSql.PgSqlSR.ConnectForm_InfoLine1, connectionStringBuilder.Host),
                String.Format(Devart.SytaTor.PostgreSql.PgSqlSR.ConnectForm_InfoLine2, connectionStringBuilder.Port),
          };
        }

        /// <summary>
        /// Id of the authentication group; because CaptionVisible is false, the group's caption is
        /// hidden.
        /// </summary>
        const string groupName = "General";

        protected override IEnumerable<IConnectFormAuthenticationGroupViewModel> CreateAuthenticationGroups(IDataConnectionSupport dataConnectionSupport,
            DbConnectionStringBuilder builder)
        {
            // The builder must be a PgSqlConnectionStringBuilder; any other type makes the cast
            // throw.
            var pgsqlBuilder = (PgSqlConnectionStringBuilder)builder;
            return new List<IConnectFormAuthenticationGroupViewModel>()
          {
                new ConnectFormAuthenticationGroupViewModel
                {
                    Id = groupName,
                    UserCaption = Devart.SytaTor.PostgreSql.PgSqlRes.PgSqlConnectForm_lbUser_Text,
                    PasswordCaption = Devart.SytaTor.PostgreSql.PgSqlRes.PgSqlConnectForm_lbPassword_Text,
                    User = pgsqlBuilder.UserId,
                    CaptionVisible = false,
                },
          };
        }

        protected override IDictionary<string, string> BuildCredentials()
        {
            var result = new Dictionary<string, string>();
            // Reads the first group, which is the single one CreateAuthenticationGroups creates.
            IConnectFormAuthenticationGroupViewModel authenticationGroup = this.AuthenticationGroups.FirstOrDefault();
            // An empty user or password leaves its key out, so the result holds zero, one or both
            // of User Id and Password.
            if (!string.IsNullOrEmpty(authenticationGroup.User))
            {
                result["User Id"] = authenticationGroup.User;
            }

            if (!string.IsNullOrEmpty(authenticationGroup.Password))
            {
                result["Password"] = authenticationGroup.Password;
            }

            return result;
        }
    }
}
