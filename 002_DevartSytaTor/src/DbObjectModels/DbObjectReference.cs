/*
 * Describes a link from one model to another by name, kind and role. It can be chained to a parent
 * reference, and it is bound to its target model through Object.
 */
namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// A link to another model by kind, name and parent; bound when <see cref="Object"/> is set.
    /// </summary>
    public class DbObjectReference : IDbObjectReference
    {
        public DbObjectReference()
        {
        }

        /// <summary>
        /// A shallow copy: Parent, Object, Location and Data are shared with the source rather than
        /// cloned, and a null source throws.
        /// </summary>
        public DbObjectReference(IDbObjectReference reference)
        {
            Name = reference.Name;
            ObjectType = reference.ObjectType;
            ReferenceType = reference.ReferenceType;
            Parent = reference.Parent;
            Object = reference.Object;
            Location = reference.Location;
            Data = reference.Data;
        }

        public string Name { get; set; }

        public DbObjectType ObjectType { get; set; }

        public DbObjectReferenceType ReferenceType { get; set; }

        public IDbObjectReference Parent { get; set; }

        public IDbObjectModel Object { get; set; }

        public ILocation Location { get; set; }

        public object Data { get; set; }

        public override string ToString()
        {
            // Parents are joined recursively, e.g. a reference "id" under "orders" under "public"
            // prints as "public.orders.id".
            return Parent == null ? Name : Parent + "." + Name;
        }
    }
}
