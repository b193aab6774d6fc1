/*
 * Holds models in a list in the order added; Get indexes it directly and fails outside 0..Count-1.
 * The context uses it to merge several non-empty collections of one type into one.
 */
using System.Collections;
using System.Collections.Generic;

namespace Devart.SytaTor.Repository
{
    public class ListModelCollection : IDescribeModelCollection
    {
        private readonly List<IDbObjectModel> models = new List<IDbObjectModel>();

        public int Count
        {
            get { return models.Count; }
        }

        public IDbObjectModel Get(int index)
        {
            return models[index];
        }

        public void Add(IDbObjectModel model)
        {
            models.Add(model);
        }

        public IEnumerator<IDbObjectModel> GetEnumerator()
        {
            return models.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
