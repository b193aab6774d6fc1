/*
 * Declares the PostgreSQL schema synchronization options. It adds a visible schema-prefix switch
 * that gates the inherited, hidden UseSchemaNamePrefix, and it turns off the inherited
 * BackupDatabase option both by default and in IsOptionSupported.
 */
using System.ComponentModel;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
    [OptionGroupController("SchemaSynchronizationOptionGroupController")]
    [OptionGroup(Name = "PgSqlSchemaSynchronization")]
    [CategoryInfo("Common", typeof(CompareSR), "Synchronization_CategoryCommonOptions", "Synchronization_CategoryCommonDescription", -1, 0)]
    [CategoryInfo("ScriptComments", typeof(PgSqlCompareSR), "Synchronization_CategoryScriptCommentsOptions", "Synchronization_CategoryScriptCommentsDescription", -1, 4)]
    public class PgSqlSchemaSynchronizationOptionGroup : SchemaSynchronizationOptionGroup
    {
        [DefaultValue(true)]
        [Category("Common")]
        [Persistent]
        [Name(typeof(CompareSR), "DataSynchronizationOptions_UseSchemaNamePrefix")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_UseSchemaNamePrefix")]
        [SortOrder(-1)]
        public bool UseSubSchemaNamePrefix = true;

        /// <summary>
        /// This runs after the field initializers, so a new instance starts with backup off and the
        /// base prefix flag off.
        /// </summary>
        public PgSqlSchemaSynchronizationOptionGroup()
        {
            this.BackupDatabase = false;
            this.UseSchemaNamePrefix = false;
        }

        [DefaultValue(false)]
        [Persistent]
        [Browsable(false)]
        public override bool UseSchemaNamePrefix
        {
            // Both flags must be true for a prefix. With the base flag true and
            // UseSubSchemaNamePrefix false, the result is false. The setter writes only the base
            // flag.
            get => base.UseSchemaNamePrefix && this.UseSubSchemaNamePrefix;
            set => base.UseSchemaNamePrefix = value;
        }

        [DefaultValue(false)]
        [Category("ScriptComments")]
        [Persistent]
        [Name(typeof(CompareSR), "DataSynchronizationOptions_ExcludeComments")]
        [FullDescription(typeof(CompareSR), "DataSynchronizationOptionDesc_ExcludeComments")]
        [SortOrder(-1)]
        public override bool ExcludeComments { get => base.ExcludeComments; set => base.ExcludeComments = value; }

        /// <summary>
        /// IncludeUseDatabase and BackupDatabase are reported as unsupported, and other names go to
        /// the base.
        /// </summary>
        public override bool IsOptionSupported(string optionName)
        {
            switch (optionName)
            {
                case "IncludeUseDatabase":
                    return false;
                case "BackupDatabase":
                    return false;
                default:
                    return base.IsOptionSupported(optionName);
            }
        }
    }
}
