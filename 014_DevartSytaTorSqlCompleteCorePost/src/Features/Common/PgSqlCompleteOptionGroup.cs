/*
 * Extends the shared SQL completion option group with one boolean, IncludeDefaultSchema, marked
 * Persistent and defaulting to false; the container is only passed on to the base constructor.
 */
using System.ComponentModel;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Options;
using Devart.Shell;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Features.Common
{
    [OptionGroup(Name = "SqlCompleteOptions")]
    public class PgSqlCompleteOptionGroup : SqlCompleteOptionGroup
    {
        [Persistent]
        [DefaultValue(false)]
        public bool IncludeDefaultSchema {
            get;
            set;
        }
        
        public PgSqlCompleteOptionGroup(IIocContainer container) : base(container)
        {
        }
    }
}
