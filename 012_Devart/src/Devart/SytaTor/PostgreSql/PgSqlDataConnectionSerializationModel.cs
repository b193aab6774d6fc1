/*
 * Converts a PostgreSQL connection model to a data-contract form that can be persisted, and
 * converts it back. The constructor reads the plink arguments from the model. When saveSecurity is
 * true, it also stores the password, SSH passphrase and SSH password as bytes from
 * MiscUtils.EncodeString. FillProperties runs the reverse path: it adds the plink argument to the
 * builder and decodes each non-empty byte array into a secured parameter. Both directions use the
 * same parameter keys, so a saved secret returns under the key it was read from.
 */
using System.Runtime.Serialization;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Common;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Plink;
using Devart.Shell;
using Devart.Shell.Common.Utils;
using MiscUtils = Devart.Shell.Common.Utils.MiscUtils;

namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Provider-specific data connection serialization model for PostgreSQL DBMS.
    /// </summary>
    /// <seealso cref="DataConnectionSerializationModel" />
    [DataContract]
    public class PgSqlDataConnectionSerializationModel : DataConnectionSerializationModel
    {
        public PgSqlDataConnectionSerializationModel()
            : base()
        {
            this.Provider = Constants.PgSqlProviderId;
        }

        /// <summary>
        /// Defaults saveSecurity to true, so the password and both SSH secrets are stored when
        /// present.
        /// </summary>
        public PgSqlDataConnectionSerializationModel(IDataConnectionModel dataConnectionModel)
            : this(dataConnectionModel, true)
        {
        }

        public PgSqlDataConnectionSerializationModel(IDataConnectionModel dataConnectionModel, bool saveSecurity)
            : base(dataConnectionModel)
        {
            PlinkArgument plinkArgument;
            // A missing PlinkArguments parameter leaves PlinkArgument null, which EmitDefaultValue
            // = false omits from the output and FillProperties then skips.
            this.PlinkArgument = dataConnectionModel.TryGetParameter("PlinkArguments", out plinkArgument) ? new PlinkArgumentSerializationModel(plinkArgument) : null;

            string password;
            // With saveSecurity false, TryGetParameter is never called and the field stays null. A
            // parameter that is present but null also yields null instead of being encoded. The
            // same rule holds for both SSH secrets below.
            this.Password = (saveSecurity && dataConnectionModel.TryGetParameter("Password", out password) && password != null) ? MiscUtils.EncodeString(password) : null;

            string passphraseKey;
            this.PassphraseKey = (saveSecurity && dataConnectionModel.TryGetParameter("SSH Passphrase", out passphraseKey) && passphraseKey != null) ? MiscUtils.EncodeString(passphraseKey) : null;

            string passwordKey;
            this.PasswordKey = (saveSecurity && dataConnectionModel.TryGetParameter("SSH Password", out passwordKey) && passwordKey != null) ? MiscUtils.EncodeString(passwordKey) : null;
        }

        /// <summary>
        /// Gets or sets the plink argument.
        /// </summary>
        /// <value>
        /// The plink argument.
        /// </value>
        [SerializableClass]
        [Persistent]
        [DataMember(EmitDefaultValue = false)]
        public PlinkArgumentSerializationModel PlinkArgument { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        [Persistent]
        [DataMember(EmitDefaultValue = false)]
        public byte[] Password { get; set; }

        /// <summary>
        /// Gets or sets the passphrase key.
        /// </summary>
        /// <value>The passphrase key.</value>
        [Persistent]
        [DataMember(EmitDefaultValue = false)]
        public byte[] PassphraseKey { get; set; }

        /// <summary>
        /// Gets or sets the password key.
        /// </summary>
        /// <value>The password key.</value>
        [Persistent]
        [DataMember(EmitDefaultValue = false)]
        public byte[] PasswordKey { get; set; }

        /// <summary>
        /// Fills the properties.
        /// </summary>
        /// <param name="builder">The builder.</param>
        protected override void FillProperties(IConnectionModelBuilder builder)
        {
            // Base properties are filled first, and the provider-specific parameters are then
            // added to the same builder.
            base.FillProperties(builder);

            if (this.PlinkArgument != null)
            {
                builder.Parameters.Add("PlinkArguments", this.PlinkArgument.ToPlinkArgument());
            }

            // Null and empty arrays are both skipped, so a secret that was not saved sets no
            // parameter at all rather than an empty one.
            if (!this.Password.IsNullOrEmpty())
            {
                builder.SetSecuredParameter("Password", MiscUtils.DecodeString(this.Password));
            }

            if (!this.PassphraseKey.IsNullOrEmpty())
            {
                builder.SetSecuredParameter("SSH Passphrase", MiscUtils.DecodeString(this.PassphraseKey));
            }

            if (!this.PasswordKey.IsNullOrEmpty())
            {
                builder.SetSecuredParameter("SSH Password", MiscUtils.DecodeString(this.PasswordKey));
            }
        }
    }
}
