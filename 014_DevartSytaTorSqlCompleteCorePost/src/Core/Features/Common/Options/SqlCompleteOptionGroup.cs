using Devart.Shell;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Options
{
    /// <summary>
    /// The completion options shared by every server kind; a server's own group derives from it and adds its
    /// options.
    /// </summary>
    public class SqlCompleteOptionGroup : OptionGroup
    {
        public SqlCompleteOptionGroup(IIocContainer container) : base(container)
        {
        }
    }
}
