using System.Collections.Generic;
using System.Data;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// One catalog query and the code that turns its rows into models. The context sets Context,
    /// calls BeforeFetch, runs GetQuery (ExecutionCount times), hands every row to Read and ends
    /// with AfterFetch. A null or empty query reads nothing.
    /// </summary>
    public interface IServerReader
    {
        string Name { get; }

        /// <summary>
        /// Names of the readers that must have run before this one.
        /// </summary>
        IList<string> DependsOn { get; }

        /// <summary>
        /// The database the query runs in; null for the context's database.
        /// </summary>
        string Database { get; }

        int ExecutionCount { get; set; }

        IServerReaderContext Context { get; set; }

        string GetQuery(string filter);

        void Read(IDataReader reader);

        void BeforeFetch();

        void AfterFetch();
    }

    /// <summary>
    /// A reader whose query takes values as command parameters; the context binds them by name.
    /// </summary>
    public interface IServerReaderParameters
    {
        IDictionary<string, object> QueryParameters { get; }
    }
}
