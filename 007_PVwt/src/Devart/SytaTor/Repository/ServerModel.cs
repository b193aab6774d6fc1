using Devart.SytaTor.DbObjectModels;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// The server a read starts from; it has no name of its own.
    /// </summary>
    public class ServerModel : DbObjectModel
    {
        public ServerModel(ILocation location)
            : base(new ObjectModelName(null), DbObjectType.Server, location)
        {
        }
    }
}
