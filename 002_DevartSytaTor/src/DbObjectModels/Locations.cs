namespace Devart.SytaTor.DbObjectModels
{
    /// <summary>
    /// Models read from a live server through a connection.
    /// </summary>
    public class ServerLocation : IServerLocation
    {
        public ServerLocation(string name, IDataConnectionSupport connection)
        {
            Name = name;
            Connection = connection;
        }

        public string Name { get; private set; }

        public IDataConnectionSupport Connection { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
