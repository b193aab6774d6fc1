/*
 * Decides which object types a synchronization may enable or disable. When the target server
 * supports and reports IsAmazonRedshift, Rule, Trigger, ForeignKey, Primary and CheckConstraint
 * are refused and other types allowed. Otherwise, including when the property is unsupported,
 * every type is allowed.
 */
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql.DataComparison
{
    class PgSqlDataSynchronizationValidator
    {
        private bool isAmazonRedshift;
        public PgSqlDataSynchronizationValidator(IDataSynchronizationStrategy strategy)
        {
            IServerInformation serverInformation = strategy.TargetConnectionSupport.ServerInformation;
            if (serverInformation.IsPropertySupported("IsAmazonRedshift"))
            {
                isAmazonRedshift = (bool)serverInformation.GetProperty("IsAmazonRedshift");
            }
        }
        public bool IsObjectTypeSupported(string type)
        {
            if (isAmazonRedshift)
            {
                if (type == "Rule" || type == "Trigger" || type == "ForeignKey" || type == "Primary" || type == "CheckConstraint")
                    return false;
                return true;
            }
            return true;
        }
    }
}
