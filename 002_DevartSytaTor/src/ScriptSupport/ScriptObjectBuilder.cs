using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.ScriptSupport
{
    /// <summary>
    /// Makes the objects a script declares. The server decides which kinds it makes
    /// (<see cref="CreateDbObjectInstance{TDbObject}"/>); the builder names them from the name
    /// parts written in the script and links them to their owners.
    /// </summary>
    public abstract class ScriptObjectBuilder
    {
        private readonly IIocContainer container;
        private readonly RepositoryOptions options;

        protected ScriptObjectBuilder(IIocContainer container, RepositoryOptions options)
        {
            this.container = container;
            this.options = options;
        }

        protected IIocContainer Container
        {
            get { return container; }
        }

        public RepositoryOptions Options
        {
            get { return options; }
        }

        /// <summary>
        /// A new object of kind <paramref name="type"/>, or null (default) for kinds the server
        /// does not make from scripts.
        /// </summary>
        protected abstract TDbObject CreateDbObjectInstance<TDbObject>(string type, ILocation location, IList<string> names, params object[] parameters) where TDbObject : class;

        /// <summary>
        /// The name parts as the object has them; by default as written.
        /// </summary>
        protected virtual IList<string> CompleteNames(string type, IList<string> names)
        {
            return names;
        }

        /// <summary>
        /// Makes the object of kind <paramref name="type"/> named by <paramref name="names"/>
        /// (owner parts first, the object's own name last). A model gets its name and a parent
        /// reference made of the owner parts.
        /// </summary>
        public TDbObject CreateObject<TDbObject>(string type, ILocation location, IList<string> names, params object[] parameters) where TDbObject : class
        {
            IList<string> fullNames = CompleteNames(type, names ?? new string[0]);
            TDbObject result = CreateDbObjectInstance<TDbObject>(type, location, fullNames, parameters);
            IDbObjectModel model = result as IDbObjectModel;
            if (model != null && fullNames.Count > 0)
            {
                model.Name = fullNames[fullNames.Count - 1];
                model.Parent = CreateOwnerReference(fullNames.Take(fullNames.Count - 1).ToList(), location);
            }
            return result;
        }

        /// <summary>
        /// A reference chain for the owner parts, the last part being the direct owner; null when
        /// there are none.
        /// </summary>
        protected virtual IDbObjectReference CreateOwnerReference(IList<string> ownerNames, ILocation location)
        {
            return null;
        }
    }

    /// <summary>
    /// Builder for servers whose objects live in schemas: a name without a schema gets the
    /// default schema; owners are Database and Schema references.
    /// </summary>
    public abstract class SchemaScriptObjectBuilder : ScriptObjectBuilder
    {
        protected SchemaScriptObjectBuilder(IIocContainer container, RepositoryOptions options)
            : base(container, options)
        {
        }

        protected abstract string GetDefaultSchema();

        protected override IList<string> CompleteNames(string type, IList<string> names)
        {
            if (names.Count == 1)
                return new List<string> { GetDefaultSchema(), names[0] };
            return names;
        }

        protected override IDbObjectReference CreateOwnerReference(IList<string> ownerNames, ILocation location)
        {
            if (ownerNames.Count == 0)
                return null;
            IDbObjectReference schema = new DbObjectReference
            {
                Name = ownerNames[ownerNames.Count - 1],
                ObjectType = DbObjectType.Schema,
                ReferenceType = DbObjectReferenceType.Parent,
                Location = location
            };
            if (ownerNames.Count > 1)
            {
                schema.Parent = new DbObjectReference
                {
                    Name = ownerNames[ownerNames.Count - 2],
                    ObjectType = DbObjectType.Database,
                    ReferenceType = DbObjectReferenceType.Parent,
                    Location = location
                };
            }
            return schema;
        }
    }
}
