namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// An object that knows the connection it was read through; sub-objects made from it read
    /// through the same one.
    /// </summary>
    public interface IConnectionProvider
    {
        IDataConnectionSupport ConnectionSupport { get; }
    }
}
