using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Reads, from the warnings of a synchronisation action, how the user chose to fill the rows
    /// of a column that becomes NOT NULL; the column DDL uses <see cref="Default"/> as the DEFAULT
    /// clause in place of the column's own default.
    /// </summary>
    public class ColumnNotNullConfigurationResolver
    {
        private readonly IList<WarningInfo> warnings;

        public ColumnNotNullConfigurationResolver(IList<WarningInfo> warnings)
        {
            this.warnings = warnings;
        }

        /// <summary>
        /// The value chosen for the rows, or null when none was chosen. The warnings carry no
        /// resolution choice yet (the data comparison's resolve configurations are not built), so
        /// a value is never chosen and the column's own default applies.
        /// </summary>
        public string Default
        {
            get { return null; }
        }
    }
}
