namespace Devart.SytaTor.Interfaces.Data
{
    /// <summary>
    /// Properties of the connected server by name, for example "IsAmazonRedshift".
    /// </summary>
    public interface IServerInformation
    {
        object GetProperty(string name);
    }
}
