/*
 * Holds the settings for a PostgreSQL schema comparison: the option group, whether the source and
 * the target use quoted identifiers, and whether owner names are skipped. It only stores values
 * and has no logic. The three-argument constructor leaves SkipOwnerName false. Options can only be
 * set through a constructor, while the three flags can also be changed later through their
 * setters.
 */
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlCompareSettings : ICompareSettings
    {
        private bool sourceQuotedIdentifier;
        private bool targetQuotedIdentifier;
        private bool skipOwnerName;
        private IOptionGroup options;

        public PgSqlCompareSettings(IOptionGroup options, bool sourceQuotedIdentifier, bool targetQuotedIdentifier)
        {
            this.options = options;
            this.sourceQuotedIdentifier = sourceQuotedIdentifier;
            this.targetQuotedIdentifier = targetQuotedIdentifier;
        }

        /// <summary>
        /// Runs the three-argument constructor first, then sets the owner-name flag.
        /// </summary>
        public PgSqlCompareSettings(IOptionGroup options, bool sourceQuotedIdentifier, bool targetQuotedIdentifier, bool skipOwnerName)
            : this(options, sourceQuotedIdentifier, targetQuotedIdentifier)
        {
            this.skipOwnerName = skipOwnerName;
        }

        public bool SourceQuotedIdentifier
        {
            get { return sourceQuotedIdentifier; }
            set { sourceQuotedIdentifier = value; }
        }

        public bool TargetQuotedIdentifier
        {
            get { return targetQuotedIdentifier; }
            set { targetQuotedIdentifier = value; }
        }

        public bool SkipOwnerName
        {
            get { return skipOwnerName; }
            set { skipOwnerName = value; }
        }

        public IOptionGroup Options
        {
            get { return options; }
        }
    }
}
