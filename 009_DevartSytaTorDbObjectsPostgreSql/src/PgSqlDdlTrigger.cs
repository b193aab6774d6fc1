namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System.Data;

    using Devart.SytaTor;
    using Devart.Shell;

    /// <summary>
    /// Contains DDL trigger schema model.
    /// </summary>
    public class PgSqlDdlTrigger : PgSqlTrigger
    {
        /// <summary>
        /// Creates an instance of <see cref="PgSqlDdlTrigger"/>.
        /// </summary>
        /// <param name="name">Name of the trigger.</param>
        public PgSqlDdlTrigger(IIocContainer container, string name, string database, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, database, connectionSupport, serverInformation)
        {
        }

        /// <summary>
        /// Builds the trigger with empty names and then fills it from the reader row; the reader
        /// must be positioned on a row.
        /// </summary>
        internal PgSqlDdlTrigger(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
            : base(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
        {
            this.InitializeFromReader(reader);
        }

        /// <summary>
        /// The type key used for DDL triggers, kept separate from regular triggers.
        /// </summary>
        public override string ObjectType
        {
            get
            {
                return "DdlTrigger";
            }
        }

        /// <summary>
        /// DROP EVENT TRIGGER name: an event trigger belongs to the database, not to a table.
        /// </summary>
        public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
        {
            return "DROP EVENT TRIGGER " + ValidateName(Name, options, NameConverter, serverInformation) + ";";
        }
    }
}
