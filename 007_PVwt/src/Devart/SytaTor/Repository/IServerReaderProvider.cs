namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// Chooses the readers for a request and gives the model the read starts from.
    /// </summary>
    public interface IServerReaderProvider
    {
        IDbObjectModel GetServerModel(ILocation location);

        void PrepareReaders(IDataConnectionSupport connectionSupport, IServerReaderContext context);

        void FillReaders(IServerReaderContext context);
    }
}
