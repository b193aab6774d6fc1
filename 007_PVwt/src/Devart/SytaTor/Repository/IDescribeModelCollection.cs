using System.Collections.Generic;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// The models of one type that a reader has read, in the order read.
    /// </summary>
    public interface IDescribeModelCollection : IEnumerable<IDbObjectModel>
    {
        int Count { get; }

        IDbObjectModel Get(int index);

        void Add(IDbObjectModel model);
    }
}
