/*
 * Holds the in-memory tree of database object models. Each DbObjectModel keeps its kind, its
 * location, a property bag, its sub-models in ModelMembers, its links in ModelReferences and a
 * list of the models that depend on it. Adding a member through ModelMembers sets or binds that
 * member's Parent reference to the owning model, so a column can be walked up to its table. Name
 * and UID come from the IObjectModelName when it has parts, and otherwise from fields set
 * directly. References may hold several entries of one role, but the role indexer only reads or
 * replaces the first match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// References of a model. Several references may share a role (the columns of an index); the
    /// indexer reads and replaces the first one of a role, and setting null removes it.
    /// </summary>
    public class ModelReferences : IEnumerable<IDbObjectReference>
    {
        /// <summary>
        /// Insertion order is kept, so filtered views such as an index's column list come out in
        /// the order the references were added.
        /// </summary>
        private readonly List<IDbObjectReference> items = new List<IDbObjectReference>();

        public IDbObjectReference this[DbObjectReferenceType referenceType]
        {
            // Null when no reference has the role; when several share it, such as two Column
            // references, only the earlier one is returned.
            get { return items.FirstOrDefault(r => r.ReferenceType == referenceType); }
            set
            {
                // Only the first match is replaced or removed; later references of the same role
                // stay in the list.
                int index = items.FindIndex(r => r.ReferenceType == referenceType);
                if (value == null)
                {
                    if (index >= 0)
                        items.RemoveAt(index);
                    return;
                }
                // The role is written onto the incoming object itself, so a reference built for
                // another role is changed for every holder of it.
                value.ReferenceType = referenceType;
                // Replacing in place keeps the slot, so the order among references does not
                // change.
                if (index >= 0)
                    items[index] = value;
                else
                    items.Add(value);
            }
        }

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Appends without checks, so duplicates and several entries per role are allowed, and the
        /// indexer then sees only the first of them.
        /// </summary>
        public void Add(IDbObjectReference reference)
        {
            items.Add(reference);
        }

        /// <summary>
        /// Removes the first entry List equality matches (reference equality unless the type
        /// overrides Equals); returns false when none matches.
        /// </summary>
        public bool Remove(IDbObjectReference reference)
        {
            return items.Remove(reference);
        }

        public IEnumerator<IDbObjectReference> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Sub-models of a model. Adding a member makes this model its parent.
    /// </summary>
    public class ModelMembers : IModelMembers
    {
        private readonly List<IDbObjectModel> items = new List<IDbObjectModel>();
        /// <summary>
        /// Needed by Add, which binds each new member's Parent to this model.
        /// </summary>
        private readonly IDbObjectModel owner;

        public ModelMembers(IDbObjectModel owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public void Add(IDbObjectModel model)
        {
            // Three cases: with no parent, a new Parent reference is made from the owner's name
            // and kind and bound to it; a parent reference without an Object, such as one filled
            // from names only, is bound to the owner; a parent already bound is left unchanged,
            // even when it is bound to another model.
            if (model.Parent == null)
                model.Parent = new DbObjectReference { Name = owner.Name, ObjectType = owner.Type, ReferenceType = DbObjectReferenceType.Parent, Object = owner };
            else if (model.Parent.Object == null)
                model.Parent.Object = owner;
            // No duplicate check: adding the same model twice lists it twice.
            items.Add(model);
        }

        public bool Remove(IDbObjectModel model)
        {
            return items.Remove(model);
        }

        public IList<IDbObjectModel> GetMembersOfType(DbObjectType type)
        {
            // Builds a new list on each call, so callers may change it without touching the
            // members.
            return items.Where(m => m.Type == type).ToList();
        }

        public IList<IDbObjectModel> GetMembersByMask(DbObjectType mask)
        {
            // A null mask gives an empty list rather than an exception; which kinds match is
            // decided by the mask's Contains.
            return items.Where(m => mask != null && mask.Contains(m.Type)).ToList();
        }

        public IEnumerator<IDbObjectModel> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Base of every model: kind, name parts, property bag, members, references and the models that
    /// depend on it.
    /// </summary>
    public class DbObjectModel : IDbObjectModel
    {
        /// <summary>
        /// Property ids every kind shares; kinds declare theirs from 10 (or 20) up.
        /// </summary>
        public const byte OwnerProperty = 1;
        public const byte ObjectIdProperty = 2;
        public const byte CommentProperty = 3;

        private readonly IObjectModelName modelName;
        private readonly DbObjectType type;
        private readonly ILocation location;
        private readonly ModelProperties properties = new ModelProperties();
        private readonly ModelMembers members;
        /// <summary>
        /// Models that depend on this one; AddDependency keeps the entries unique.
        /// </summary>
        private readonly List<IDbObjectModel> dependencies = new List<IDbObjectModel>();
        /// <summary>
        /// Protected so that kinds can read and add typed references (data type, target, columns)
        /// directly; References exposes the same collection as a plain IEnumerable.
        /// </summary>
        protected readonly ModelReferences references = new ModelReferences();
        private string name;
        /// <summary>
        /// These three fields override the values derived from modelName; null means the value is
        /// derived.
        /// </summary>
        private string uid;
        private string parentUid;
        private string rootUid;

        public DbObjectModel(IObjectModelName modelName, DbObjectType type, ILocation location)
        {
            this.modelName = modelName;
            this.type = type;
            this.location = location;
            // Created in the constructor because ModelMembers needs this model as the owner it
            // binds members to.
            members = new ModelMembers(this);
        }

        public virtual string Name
        {
            // A name object with parts wins over the field, so a name set through the field is
            // only returned when the name object is null or has no parts.
            get { return modelName != null && modelName.Parts.Count > 0 ? modelName.Name : name; }
            set
            {
                // The field is always stored, but the name object is updated only when it is the
                // concrete ObjectModelName; other IObjectModelName implementations keep their own
                // name and still win in the getter when they have parts.
                name = value;
                ObjectModelName objectModelName = modelName as ObjectModelName;
                if (objectModelName != null)
                    objectModelName.Name = value;
            }
        }

        public DbObjectType Type
        {
            get { return type; }
        }

        public IObjectModelName ModelName
        {
            get { return modelName; }
        }

        public ILocation Location
        {
            get { return location; }
        }

        public IDbObjectReference Parent { get; set; }

        /// <summary>
        /// Set explicitly, or made from the name parts.
        /// </summary>
        public string UID
        {
            // Explicit value first, then the name object's UID, then the plain name when there is
            // no name object.
            get { return uid ?? (modelName != null ? modelName.UID : name); }
            set { uid = value; }
        }

        public string ParentUID
        {
            // Null when nothing was set and there is no name object.
            get { return parentUid ?? (modelName != null ? modelName.ParentUID : null); }
            set { parentUid = value; }
        }

        public string RootUID
        {
            get
            {
                if (rootUid != null)
                    return rootUid;
                if (modelName == null || modelName.Parts.Count == 0)
                    return null;
                // Built as the key and value of the first name part, e.g. a first part keyed
                // "Database" with value "sales" gives "Database[sales]".
                return modelName.Parts.GetKey(0) + "[" + modelName.Parts[0] + "]";
            }
            set { rootUid = value; }
        }

        public bool IsSystem { get; set; }

        public long ObjectId
        {
            // Kept in the property bag under the shared id 2 rather than in a field, so it is
            // stored alongside the other properties.
            get { return properties.GetProperty<long>(ObjectIdProperty); }
            set { properties.SetProperty(ObjectIdProperty, value); }
        }

        public IModelProperties Properties
        {
            get { return properties; }
        }

        public IModelMembers Members
        {
            get { return members; }
        }

        public IEnumerable<IDbObjectReference> References
        {
            get { return references; }
        }

        public virtual void AddReference(IDbObjectReference reference)
        {
            references.Add(reference);
        }

        public virtual IDbObjectReference GetReference(DbObjectReferenceType referenceType)
        {
            return references[referenceType];
        }

        public void AddDependency(IDbObjectModel model)
        {
            // A model already in the list is ignored, so finding the same dependency again adds no
            // duplicate.
            if (!dependencies.Contains(model))
                dependencies.Add(model);
        }

        public IList<IDbObjectModel> GetDependencies(DbObjectType type)
        {
            // Filters by exact kind and returns a new list on each call.
            return dependencies.Where(d => d.Type == type).ToList();
        }

        public override string ToString()
        {
            // The kind's display name followed by the model name, e.g. a table named orders reads
            // as the kind text plus " orders".
            return DbObjectType.ToString(type, true) + " " + Name;
        }
    }

    /// <summary>
    /// A model whose definition is text (view, function, rule, trigger).
    /// </summary>
    public class SourceObjectModel : DbObjectModel, ISourceObject
    {
        /// <summary>
        /// Derived kinds share the same bag, so another property of theirs on id 5 would overwrite
        /// the definition text.
        /// </summary>
        public const byte DefinitionTextProperty = 5;

        public SourceObjectModel(IObjectModelName modelName, DbObjectType type, ILocation location)
            : base(modelName, type, location)
        {
        }

        public string DefinitionText
        {
            get { return Properties.GetProperty<string>(DefinitionTextProperty); }
            set { Properties.SetProperty(DefinitionTextProperty, value); }
        }
    }

    /// <summary>
    /// A model at the top of a model tree (a schema, a database).
    /// </summary>
    public class RootObjectModel : DbObjectModel
    {
        public RootObjectModel(IObjectModelName modelName, DbObjectType type, ILocation location)
            : base(modelName, type, location)
        {
        }
    }

    public class DatabaseModel : RootObjectModel
    {
        public DatabaseModel(IObjectModelName modelName, ILocation location)
            : base(modelName, DbObjectType.Database, location)
        {
        }
    }
}
