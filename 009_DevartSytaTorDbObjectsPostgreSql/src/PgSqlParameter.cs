/*
 * Represents a PostgreSQL routine parameter with a name, data type, direction and default value. A
 * parameter is either read from a metadata row by column name or cloned into another owner.
 * Equality adds the default value to the base comparison, but only when both parameters' servers
 * report support for procedure parameter defaults.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System;
    using System.ComponentModel;
    using System.Data;

    using Devart.Common;
    using Devart.ComponentModel;
    using Devart.SytaTor.PostgreSql;
    using Devart.Shell;

    public class PgSqlParameter : DbParameter
    {
        public PgSqlParameter(IIocContainer container, string name, DbObject ownerObject, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, ownerObject, connectionSupport, serverInformation)
        {
            base.OwnerObject = ownerObject;
        }

        public PgSqlParameter(IIocContainer container, string name, DbObject ownerObject)
            : this(container, name, ownerObject, ownerObject.ConnectionSupport, ownerObject.ServerInformation)
        {

        }
        public PgSqlParameter(IIocContainer container, IDataReader reader, DbObject ownerObject)
            : this(container, string.Empty, ownerObject, ownerObject.ConnectionSupport, ownerObject.ServerInformation)
        {
            // Starts with an empty name so that InitializeFromReader supplies every identifying
            // value from the row.
            InitializeFromReader(reader);
        }

        public bool IsEmptyName
        {
            get
            {
                // A name that is null, empty or starts with "$" counts as empty, so "$1" is
                // treated as unnamed.
                return string.IsNullOrEmpty(Name) || Name.StartsWith("$");
            }
        }

        private string defaultValue = null;
        public string DefaultValue
        {
            get
            {
                return defaultValue;
            }
            set
            {
                defaultValue = value;
            }
        }

        #region Methods
        public override void InitializeFromReader(IDataReader reader)
        {
            // Marks the parameter as freshly read and already described before taking its values
            // from the row.
            ObjectState = DbObjectState.Original;
            dependencyObject = null;
            IsGeneralDescribed = true;

            Name = reader.GetString(reader.GetOrdinal("arg_name"));

            var ordinal = reader.GetOrdinal("arg_AllType");

            // Prefers arg_AllType and falls back to arg_type only when arg_AllType is DB null for
            // this row.
            if (reader.IsDBNull(ordinal))
            {
                ordinal = reader.GetOrdinal("arg_type");
            }

            DataType = reader.GetString(ordinal);
            Direction = GetDirection(reader.GetString(reader.GetOrdinal("arg_mode")));
        }

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            // A clone needs an owner to attach to, so a null destination is rejected with
            // ArgumentException.
            if (destinationObject == null)
            {
                throw new ArgumentException("Destination object cannot be null for nested objects.");
            }
            var result = new PgSqlParameter(Container, Name, (DbObject)destinationObject);
            // Passes false for copyOwner because the new parameter already belongs to the
            // destination object.
            CopyTo(result, false);

            return result;
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            (o as PgSqlParameter).DataType = DataType;
            (o as PgSqlParameter).Direction = Direction;
            (o as PgSqlParameter).DefaultValue = DefaultValue;
        }

        public override bool Equals(object obj)
        {
            // Both the base comparison and IsEqual must agree. An obj that is not a PgSqlParameter
            // reaches IsEqual as null.
            return base.Equals(obj) && IsEqual(obj as PgSqlParameter);
        }

        public override int GetHashCode()
        {
            return HashCodeBuilder.BuildHashCode(base.GetHashCode(), DataType, Direction, Name, DefaultValue);
        }
        #endregion

        #region IDbParameter members

        public override bool IsEqual(DbParameter parameter)
        {
            // Defaults are compared with string.Compare only when both servers support procedure
            // parameter defaults. If either server lacks that support, two parameters that differ
            // only in their default still compare equal.
            return base.IsEqual(parameter)
                && (!ServerInformation.IsPropertySupported("SupportsProcedureParametersDefaults")
                || !parameter.ServerInformation.IsPropertySupported("SupportsProcedureParametersDefaults")
                || string.Compare(DefaultValue, ((PgSqlParameter)parameter).DefaultValue) == 0);
        }

        /// <summary>
        /// Maps the mode text read from arg_mode to a ParameterDirection through the shared
        /// PostgreSQL helper.
        /// </summary>
        protected override ParameterDirection GetDirection(string direction)
        {
            return PgSqlDbObjectUtils.GetDirection(direction);
        }
        #endregion
    }
}
