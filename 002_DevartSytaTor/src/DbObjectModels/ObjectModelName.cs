using System;
using System.Collections.Specialized;
using System.Text;

namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// Keys of the name parts.
    /// </summary>
    public static class PartKey
    {
        public const string Server = "Server";
        public const string Database = "Database";
        public const string Schema = "Schema";
        public const string Table = "Table";
        public const string View = "View";
        public const string Column = "Column";
        public const string Index = "Index";
        public const string Trigger = "Trigger";
        public const string Rule = "Rule";
        public const string Function = "Function";
        public const string Name = "Name";
    }

    /// <summary>
    /// Name of a model as ordered parts, e.g. Database=db, Schema=public, Table=t. The UID is the
    /// parts written as "Key[value]" joined with '.', so two models with the same kind of path and
    /// the same names get the same UID.
    /// </summary>
    public class ObjectModelName : IObjectModelName
    {
        private readonly NameValueCollection parts = new NameValueCollection();
        private readonly ISchemaObjectNameConverter nameConverter;
        private readonly IServerInformation serverInformation;

        public ObjectModelName(ISchemaObjectNameConverter nameConverter, IServerInformation serverInformation = null)
        {
            this.nameConverter = nameConverter;
            this.serverInformation = serverInformation;
        }

        public NameValueCollection Parts
        {
            get { return parts; }
        }

        public ISchemaObjectNameConverter NameConverter
        {
            get { return nameConverter; }
        }

        public string Name
        {
            get { return parts.Count == 0 ? null : parts[parts.Count - 1]; }
            set
            {
                if (parts.Count == 0)
                    parts.Add(PartKey.Name, value);
                else
                    parts.Set(parts.GetKey(parts.Count - 1), value);
            }
        }

        public string ValidName
        {
            get
            {
                string name = Name;
                if (name == null || nameConverter == null)
                    return name;
                return nameConverter.Validate(name, ValidateOptions.QuoteReservedWords | ValidateOptions.QuoteSpecialCharacters);
            }
        }

        /// <summary>
        /// Full name with every part quoted as needed; without a converter, the parts joined with
        /// '.'.
        /// </summary>
        public string FullName
        {
            get
            {
                if (nameConverter != null)
                    return nameConverter.GenerateFullName(parts, true);
                string[] values = new string[parts.Count];
                for (int i = 0; i < parts.Count; i++)
                    values[i] = parts[i];
                return string.Join(".", values);
            }
        }

        public string UID
        {
            get { return BuildUID(parts.Count); }
        }

        public string ParentUID
        {
            get { return BuildUID(parts.Count - 1); }
        }

        private string BuildUID(int count)
        {
            if (count <= 0)
                return string.Empty;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                if (i > 0)
                    sb.Append('.');
                sb.Append(parts.GetKey(i)).Append('[').Append(parts[i]).Append(']');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Called after the parts change. The name, full name and UID are made from the parts on
        /// every read, so there is nothing held to drop.
        /// </summary>
        public void Reset()
        {
        }

        public override string ToString()
        {
            return FullName;
        }
    }
}
