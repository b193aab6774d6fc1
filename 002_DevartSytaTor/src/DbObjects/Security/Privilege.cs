namespace Devart.SytaTor.Security
{
    /// <summary>
    /// A privilege granted to a principal on an object (SELECT on a table, EXECUTE on a
    /// function), possibly on one column and possibly grantable further.
    /// </summary>
    public class Privilege
    {
        public Privilege(string name, string objectType, bool adminOption)
        {
            Name = name;
            ObjectType = objectType;
            AdminOption = adminOption;
        }

        public string Name { get; set; }

        public string ObjectType { get; set; }

        /// <summary>
        /// WITH GRANT OPTION.
        /// </summary>
        public bool AdminOption { get; set; }

        /// <summary>
        /// Schema (owner) of the object the privilege is on.
        /// </summary>
        public string ObjectOwner { get; set; }

        /// <summary>
        /// Name of the object the privilege is on.
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// The column the privilege is limited to; null for the whole object.
        /// </summary>
        public string Column { get; set; }

        /// <summary>
        /// The privilege comes with the object by default (the owner's).
        /// </summary>
        public bool IsDefault { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
