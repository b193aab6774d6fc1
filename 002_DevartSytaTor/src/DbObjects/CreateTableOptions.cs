using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Data of a CREATE TABLE action: the table's constraints and indexes whose actions were
    /// made apart from the table (detached), each once in the order they were appended.
    /// </summary>
    public class CreateTableOptions
    {
        private readonly List<DbObject> detachedConstraints = new List<DbObject>();

        public IList<DbObject> DetachedConstraints
        {
            get { return detachedConstraints; }
        }

        public void AppendDetachedConstraints(IEnumerable<DbObject> constraints)
        {
            foreach (DbObject constraint in constraints)
            {
                if (!detachedConstraints.Contains(constraint))
                    detachedConstraints.Add(constraint);
            }
        }
    }
}
