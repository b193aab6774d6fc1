using System;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// An object could not be described from the catalog.
    /// </summary>
    public class DbObjectDescribeException : Exception
    {
        public DbObjectDescribeException(IDbObject dbObject, string message, Exception innerException)
            : base(message, innerException)
        {
            DbObject = dbObject;
        }

        public IDbObject DbObject { get; private set; }
    }

    /// <summary>
    /// An object's definition contradicts itself or the server (a type the server lacks).
    /// </summary>
    public class DbObjectInconsistentException : Exception
    {
        public DbObjectInconsistentException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// A named object (a database) does not exist on the server.
    /// </summary>
    public class NotExistedException : Exception
    {
        public NotExistedException(string objectName)
            : base("The object " + objectName + " does not exist.")
        {
            ObjectName = objectName;
        }

        public string ObjectName { get; private set; }
    }
}
