namespace Devart.SytaTor.DbObjectControllers.Refactoring
{
    /// <summary>
    /// A place in a text (an object's source) where a reference is written.
    /// </summary>
    public interface ITextAddress
    {
        int Line { get; }

        int Column { get; }

        int Length { get; }
    }

    /// <summary>
    /// An object found in the dependencies of another: its kind, name, owner and schema, and
    /// whether it is referenced by that object (depends-on) or references it (used-by).
    /// </summary>
    public interface IDbDependencyInfo
    {
        string Name { get; }

        string Owner { get; }

        string Schema { get; }

        string ObjectType { get; }

        /// <summary>
        /// True when the object is one the examined object refers to.
        /// </summary>
        bool Referenced { get; }

        IDbObject DbObject { get; }

        ITextAddress Address { get; }
    }

    public class DbDependencyInfo : IDbDependencyInfo
    {
        public DbDependencyInfo(string name, string owner, string type, bool referenced, IDbObject dbObject, ITextAddress address)
            : this(name, owner, type, referenced, null, dbObject, address)
        {
        }

        public DbDependencyInfo(string name, string owner, string type, bool referenced, string schema, IDbObject dbObject, ITextAddress address)
        {
            Name = name;
            Owner = owner;
            ObjectType = type;
            Referenced = referenced;
            Schema = schema;
            DbObject = dbObject;
            Address = address;
        }

        public string Name { get; private set; }

        public string Owner { get; private set; }

        public string Schema { get; private set; }

        public string ObjectType { get; private set; }

        public bool Referenced { get; private set; }

        public IDbObject DbObject { get; private set; }

        public ITextAddress Address { get; private set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Schema) ? Name : Schema + "." + Name;
        }
    }
}
