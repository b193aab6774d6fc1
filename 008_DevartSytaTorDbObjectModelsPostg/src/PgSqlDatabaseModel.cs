/*
 * Holds database-level settings of a PostgreSQL database, such as owner, encoding, locale names,
 * tablespace and connection limit. They are kept in plain fields rather than in the Properties
 * store used by the other models.
 */
using System.Text;
using Devart.SytaTor;

namespace Devart.SytaTor.DbObjectModels.PostgreSql
{
    public class PgSqlDatabaseModel : DatabaseModel
    {
        /// <summary>
        /// None of the setters check their input; null strings are stored as given.
        /// </summary>
        private string owner;
        private bool template;
        private string encoding;
        private string collationOrder;
        private string characterClassification;
        private string tableSpace;
        private int connectionLimit;

        public PgSqlDatabaseModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location)
        {
            // A new model reports -1, the value PostgreSQL uses for no connection limit, until a
            // real value is assigned.
            ConnectionLimit = -1;
        }

        public string Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        public bool Template
        {
            get { return template; }
            set { template = value; }
        }

        public string Encoding
        {
            get { return encoding; }
            set { encoding = value; }
        }

        public string CollationOrder
        {
            get { return collationOrder; }
            set { collationOrder = value; }
        }

        public string CharacterClassification
        {
            get { return characterClassification; }
            set { characterClassification = value; }
        }

        public string TableSpace
        {
            get { return tableSpace; }
            set { tableSpace = value; }
        }

        public int ConnectionLimit
        {
            get { return connectionLimit; }
            set { connectionLimit = value; }
        }

    }
}
