using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// A view: a table-like object defined by a query.
    /// </summary>
    public abstract class DbView : DbTable
    {
        protected DbView(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
        }

        public override string ObjectType
        {
            get { return "View"; }
        }

        /// <summary>
        /// The defining query.
        /// </summary>
        public string Sql { get; set; }

        /// <summary>
        /// WITH CHECK OPTION.
        /// </summary>
        public bool CheckOption { get; set; }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbView view = (DbView)o;
            view.Sql = Sql;
            view.CheckOption = CheckOption;
        }
    }

    /// <summary>
    /// A function or procedure with its parameters.
    /// </summary>
    public abstract class DbStoredProcedure : ContainerObject
    {
        private readonly DbObjectCollection parameters;

        protected DbStoredProcedure(IIocContainer container, string name, string owner, string schema, bool isFunction, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
        {
            IsFunction = isFunction;
            parameters = new DbObjectCollection(this, "Parameters", CreateParameters) { ItemType = "Parameter" };
        }

        public override string ObjectType
        {
            get { return IsFunction ? "Function" : "Procedure"; }
        }

        public bool IsFunction { get; set; }

        /// <summary>
        /// Identifiers in the body are quoted with double quotes.
        /// </summary>
        public virtual bool AnsiQuotes { get; set; }

        public DbObjectCollection Parameters
        {
            get { return parameters; }
        }

        /// <summary>
        /// The routine's body text.
        /// </summary>
        public virtual string Body { get; set; }

        /// <summary>
        /// Name of the folder the routine is shown in.
        /// </summary>
        protected virtual string GetCollectionName()
        {
            return IsFunction ? GlossaryRes.Functions : GlossaryRes.Procedures;
        }

        /// <summary>
        /// Whether two parameter lists are equal item by item.
        /// </summary>
        public static bool ParametersAreEqual(IList first, IList second)
        {
            if (first == null || second == null)
                return first == second;
            if (first.Count != second.Count)
                return false;
            for (int i = 0; i < first.Count; i++)
            {
                DbParameter parameter = first[i] as DbParameter;
                if (parameter == null ? !Equals(first[i], second[i]) : !parameter.IsEqual(second[i] as DbParameter))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the parameters into <paramref name="list"/>.
        /// </summary>
        protected virtual void CreateParameters(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
        }

        public override IDbObjectCollection GetCollection(string type)
        {
            return type == "Parameter" ? parameters : null;
        }

        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            list.Add(parameters);
        }

        public override void ClearChildren()
        {
            parameters.Clear();
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbStoredProcedure procedure = (DbStoredProcedure)o;
            procedure.IsFunction = IsFunction;
            procedure.Body = Body;
        }
    }

    /// <summary>
    /// Volatility of a function: whether its result may change within a statement or a
    /// transaction.
    /// </summary>
    public enum VolatileType
    {
        Volatile,
        Stable,
        Immutable
    }

    /// <summary>
    /// Whose rights a routine runs with.
    /// </summary>
    public enum SqlSecurity
    {
        /// <summary>
        /// SECURITY DEFINER: runs with the rights of its owner.
        /// </summary>
        Definer = 0,

        /// <summary>
        /// SECURITY INVOKER: runs with the rights of the caller.
        /// </summary>
        Invoker = 1
    }

    /// <summary>
    /// An object whose definition is hidden by the server.
    /// </summary>
    public interface IEncryptedObject
    {
        bool IsEncrypted { get; set; }
    }

    /// <summary>
    /// A parameter of a routine.
    /// </summary>
    public abstract class DbParameter : DbObject
    {
        protected DbParameter(IIocContainer container, string name, DbObject ownerObject, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, ownerObject != null ? ownerObject.Name : string.Empty, ownerObject != null ? ownerObject.SchemaName : string.Empty, connectionSupport, serverInformation)
        {
            OwnerObject = ownerObject;
            Direction = ParameterDirection.Input;
        }

        public override string ObjectType
        {
            get { return "Parameter"; }
        }

        /// <summary>
        /// Type text of the parameter, e.g. "integer".
        /// </summary>
        public string DataType { get; set; }

        public ParameterDirection Direction { get; set; }

        /// <summary>
        /// Position among the routine's parameters, from 1.
        /// </summary>
        public int Position { get; set; }

        /// <summary>
        /// Same name, type and direction.
        /// </summary>
        public virtual bool IsEqual(DbParameter parameter)
        {
            return parameter != null
                && string.Equals(Name, parameter.Name, StringComparison.Ordinal)
                && string.Equals(DataType, parameter.DataType, StringComparison.OrdinalIgnoreCase)
                && Direction == parameter.Direction;
        }

        /// <summary>
        /// The direction named by the catalog's mode text.
        /// </summary>
        protected virtual ParameterDirection GetDirection(string direction)
        {
            switch ((direction ?? string.Empty).ToUpperInvariant())
            {
                case "OUT":
                    return ParameterDirection.Output;
                case "INOUT":
                    return ParameterDirection.InputOutput;
                case "RETURN":
                    return ParameterDirection.ReturnValue;
                default:
                    return ParameterDirection.Input;
            }
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            DbParameter parameter = (DbParameter)o;
            parameter.DataType = DataType;
            parameter.Direction = Direction;
            parameter.Position = Position;
        }
    }

    /// <summary>
    /// A database of a server.
    /// </summary>
    public abstract class DbDatabase : ContainerObject, IDbObjectDescriberHost
    {
        protected DbDatabase(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, string.Empty, connectionSupport, serverInformation)
        {
        }

        /// <summary>
        /// Default collation of the database.
        /// </summary>
        public string CollationName { get; set; }

        public override string ObjectType
        {
            get { return "Database"; }
        }

        public override DbDatabase Database
        {
            get { return this; }
        }

        /// <summary>
        /// Runs the query of the context's kind (with its schema and criteria) and makes the
        /// objects from its rows into the context's list.
        /// </summary>
        public virtual void DescribeObjects(IDbDescribeContext context, IDbCommandExtension command)
        {
            ReadObjectsInfo(GetObjectsQuery(context, true), command,
                reader => CreateSchemaObjects(new SchemaObjectCreateParams(reader, context.GroupName, context.List, true, context.CancellationToken)),
                context.CancellationToken);
        }
    }
}

namespace Devart.SytaTor.Security
{
    using System;
    using Devart.SytaTor.DbObjects;

    /// <summary>
    /// A user or role of a server.
    /// </summary>
    public abstract class DbPrincipal : DbObject
    {
        protected DbPrincipal(IIocContainer container, string name, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, string.Empty, string.Empty, connectionSupport, serverInformation)
        {
        }

        protected DbPrincipal(IIocContainer container, string name, string owner, string password, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, string.Empty, connectionSupport, serverInformation)
        {
            Password = password;
        }

        public string Password { get; set; }

        private readonly PrivilegeCollection objectPrivileges = new PrivilegeCollection();

        /// <summary>
        /// Privileges the principal holds on objects.
        /// </summary>
        public PrivilegeCollection ObjectPrivileges
        {
            get { return objectPrivileges; }
        }

        /// <summary>
        /// A principal of the same class with the same name, connection and password.
        /// </summary>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            DbPrincipal clone = (DbPrincipal)Activator.CreateInstance(GetType(), Container, Name, ConnectionSupport, ServerInformation);
            CopyTo(clone, true);
            return clone;
        }

        /// <summary>
        /// A new privilege of the principal's kind.
        /// </summary>
        protected virtual Privilege CreatePrivilege()
        {
            return new Privilege(string.Empty, string.Empty, false);
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            ((DbPrincipal)o).Password = Password;
        }
    }
}
