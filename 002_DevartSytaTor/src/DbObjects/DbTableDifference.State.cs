using System.Collections;
using System.Linq;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.DbObjects
{
    public abstract partial class DbTableDifference<T>
    {
        /// <summary>
        /// Different also when the table only gains or loses sub-objects (columns, keys, indexes:
        /// the add and drop lists the difference registers).
        /// </summary>
        public override ComparisonState State
        {
            get
            {
                ComparisonState state = base.State;
                if (state == ComparisonState.Equal && AddDropLists.Any(list => list != null && list.Count > 0))
                    return ComparisonState.Different;
                return state;
            }
        }
    }
}
