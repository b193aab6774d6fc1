/*
 * Declares the PostgreSQL schema comparison options as persisted boolean switches grouped into
 * categories whose titles come from CompareSR or PgSqlCompareSR resources. New switches are plain
 * fields whose initializers match their DefaultValue attributes. The inherited ForceColumnOrder,
 * IgnoreForeignKeys, IgnoreColumnOrderInIndexes and QuoteObjectNames are overridden only to attach
 * PostgreSQL-specific attributes, and their reads and writes go straight to the base. GetValue and
 * IsOptionSupported each change the base lookup for a single option name.
 */
using System.ComponentModel;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
    /// <summary>
    /// The ScriptObjects category takes its strings from PgSqlCompareSR, while the other four
    /// categories use CompareSR.
    /// </summary>
    [OptionGroupController("SchemaComparisonOptionGroupController")]
    [OptionGroup(Name = "PgSqlSchemaComparison")]
    [CategoryInfo("Common", typeof(CompareSR), "SchemaComparison_CategoryCommon", "SchemaComparison_CategoryCommonDescription", -1, 0)]
    [CategoryInfo("Tables", typeof(CompareSR), "SchemaComparison_CategoryTables", "SchemaComparison_CategoryTablesDescription", -1, 1)]
    [CategoryInfo("IndexesAndConstraints", typeof(CompareSR), "SchemaComparison_CategoryIndexesAndConstraints", "SchemaComparison_CategoryIndexesAndConstraintsDescription", -1, 3)]
    [CategoryInfo("ScriptObjects", typeof(PgSqlCompareSR), "SchemaComparison_CategoryScriptObjects", "SchemaComparison_CategoryScriptObjectsDescription", -1, 2)]
    [CategoryInfo("Sequences", typeof(CompareSR), "SchemaComparison_CategorySequences", "SchemaComparison_CategorySequencesDescription", -1, 4)]
    public class PgSqlSchemaComparisonOptionGroup : SchemaComparisonOptionGroup
    {
        /// <summary>
        /// In this field and every field below, the initializer and the DefaultValue attribute hold
        /// the same value, so keep them equal when changing either.
        /// </summary>
        [DefaultValue(false)]
        [Category("Tables")]
        [Persistent]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnorePartitions")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnorePartitionsDescription")]
        public bool IgnorePartitions = false;

        [DefaultValue(false)]
        [Category("Tables")]
        [Persistent]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreTablespaces")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreTablespacesDescription")]
        public bool IgnoreTablespaces = false;

        [DefaultValue(false)]
        [Category("Tables")]
        [Persistent]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreRules")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreRulesDescription")]
        public bool IgnoreRules = false;

        [DefaultValue(false)]
        [Category("Tables")]
        [Persistent]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnorePolicies")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnorePoliciesDescription")]
        public bool IgnorePolicies = false;

        /// <summary>
        /// Only this member of the group carries a SortOrder attribute.
        /// </summary>
        [DefaultValue(false)]
        [Category("Common")]
        [Persistent]
        [SortOrder(50)]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnoreCollations")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnoreCollationsDescription")]
        public bool IgnoreCollations = false;

        [DefaultValue(false)]
        [Category("Common")]
        [Persistent]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreColumnDefaultValues")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreColumnDefaultValuesDescription")]
        public bool IgnoreColumnDefaultValues = false;

        /// <summary>
        /// Unlike the other new switches, this one defaults to true, so owner differences are
        /// ignored unless the user turns it off.
        /// </summary>
        [DefaultValue(true)]
        [Category("Common")]
        [Persistent]
        [StringResource(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreDatabaseObjectOwners")]
        [FullDescription(typeof(PgSqlCompareSR), "SchemaComparison_IgnoreDatabaseObjectOwnersDescription")]
        public bool IgnoreDatabaseObjectOwners = true;

        /// <summary>
        /// Here the default is true. The override only adds attributes, and get and set forward to
        /// the base property.
        /// </summary>
        [DefaultValue(true)]
        [Category("Tables")]
        [Persistent]
        [StringResource(typeof(CompareSR), "SchemaComparison_ForceColumnOrder")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_ForceColumnOrderDescription")]
        public override bool ForceColumnOrder { get => base.ForceColumnOrder; set => base.ForceColumnOrder = value; }

        [DefaultValue(false)]
        [Category("IndexesAndConstraints")]
        [Persistent]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnoreForeignKeys")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnoreForeignKeysDescription")]
        public override bool IgnoreForeignKeys { get => base.IgnoreForeignKeys; set => base.IgnoreForeignKeys = value; }

        [DefaultValue(false)]
        [Category("IndexesAndConstraints")]
        [Persistent]
        [StringResource(typeof(CompareSR), "SchemaComparison_IgnoreColumnOrderInIndexes")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_IgnoreColumnOrderInIndexesDescription")]
        public override bool IgnoreColumnOrderInIndexes { get => base.IgnoreColumnOrderInIndexes; set => base.IgnoreColumnOrderInIndexes = value; }

        [DefaultValue(false)]
        [Category("Common")]
        [Persistent]
        [StringResource(typeof(CompareSR), "SchemaComparison_QuoteObjectNames")]
        [FullDescription(typeof(CompareSR), "SchemaComparison_QuoteObjectNamesDescription")]

        public override bool QuoteObjectNames { get => base.QuoteObjectNames; set => base.QuoteObjectNames = value; }

        /// <summary>
        /// For "IgnoreDatabaseObjectOwners" this returns the field's value directly as a boxed
        /// bool. Every other name, including the other fields declared here, is resolved by the
        /// base implementation.
        /// </summary>
        public override object GetValue(string optionName)
        {
            if (optionName == "IgnoreDatabaseObjectOwners")
                return this.IgnoreDatabaseObjectOwners;
            return base.GetValue(optionName);
        }

        /// <summary>
        /// "IncludeUseDatabase" is reported as unsupported for PostgreSQL comparisons, and every
        /// other name defers to the base answer.
        /// </summary>
        public override bool IsOptionSupported(string optionName)
        {
            switch (optionName)
            {
                case "IncludeUseDatabase":
                    return false;
                default:
                    {
                        return base.IsOptionSupported(optionName);
                    }
            }
        }
    }
}
