/*
 * Defines an executor that adds nothing to ServerExecutor and only forwards its constructor
 * arguments to the base class.
 */
namespace Devart.SytaTor.Repository.PostgreSql
{
    using Devart.SytaTor;
    using Devart.SytaTor.Repository.Describe;

    internal class PostgreSqlServerExecutor : ServerExecutor
    {
        /// <summary>
        /// Does no checks of its own; both arguments pass unchanged to the base constructor.
        /// </summary>
        public PostgreSqlServerExecutor(IDataConnectionSupport connectionSupport, ICategorizedErrorHandler errorHandler)
            : base(connectionSupport, errorHandler)
        {
        }
    }
}
