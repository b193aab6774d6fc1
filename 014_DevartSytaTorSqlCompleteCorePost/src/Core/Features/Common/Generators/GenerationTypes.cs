using System.Collections.Generic;
using Devart.SytaTor.DeclarationRepository;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Generators
{
    /// <summary>How far a generated name is qualified by its owners.</summary>
    public enum QualificationType
    {
        /// <summary>The object's own name only.</summary>
        None,
        /// <summary>Schema and object.</summary>
        Full,
        /// <summary>Server, database, schema and object.</summary>
        ServerDatabase
    }

    /// <summary>One part of the name typed before the cursor (as in "db.schema.").</summary>
    public class CriteriaInfo
    {
        public CriteriaInfo(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }

    /// <summary>One part of a name to generate: the text of a declaration.</summary>
    public class NamePart
    {
        public NamePart(IDeclaration declaration)
          : this(declaration.Name)
        {
            Declaration = declaration;
        }

        public NamePart(string text)
        {
            Text = text;
        }

        public IDeclaration Declaration { get; }

        public string Text { get; }
    }

    /// <summary>
    /// Named values a name generation runs with: "Qualification" (a <see cref="QualificationType"/>),
    /// "DefaultOwners" (an <see cref="IDefaultNameMap"/>), "SearchCriteria" (the typed name parts).
    /// </summary>
    public class GenerationSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public GenerationSettings SetValue(string name, object value)
        {
            values[name] = value;
            return this;
        }

        /// <summary>The value, or the type's default when it is missing or of another type.</summary>
        public T GetValue<T>(string name)
        {
            object value;
            return values.TryGetValue(name, out value) && value is T ? (T)value : default(T);
        }

        public T GetValueOrDefault<T>(string name)
        {
            return GetValue<T>(name);
        }
    }
}
