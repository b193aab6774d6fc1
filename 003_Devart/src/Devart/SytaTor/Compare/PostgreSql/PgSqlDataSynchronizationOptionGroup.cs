/*
 * Defines the PostgreSQL set of data synchronization options, grouped into four categories by the
 * CategoryInfo attributes. Most members override base properties only to attach PostgreSQL
 * defaults, categories, descriptions and persistence. Their accessors forward to the base class,
 * which keeps the values. DisableRules is the one option added here, and Equals adds it to the
 * base comparison. IsOptionSupported turns off base options that this group does not offer.
 */
using System.ComponentModel;
using Devart.SytaTor.Compare.Data.Synchronization;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor;

namespace Devart.SytaTor.Compare.PostgreSql
{
    [OptionGroup(Name = "PgSqlDataSynchronization")]
    [CategoryInfo("Common", typeof(CompareSR), "Synchronization_CategoryCommonOptions",
        "Synchronization_CategoryCommonDescription", -1, 2)]
    [CategoryInfo("Transactions", typeof(CompareSR), "Synchronization_CategoryTransactionsOptions",
        "Synchronization_CategoryTransactionsDescription", -1, 1)]
    [CategoryInfo("IndexesAndConstraints", typeof(CompareSR), "SchemaComparison_CategoryIndexesAndConstraints",
        "SchemaComparison_CategoryIndexesAndConstraintsDescription", -1, 3)]
    [CategoryInfo("ScriptComments", typeof(CompareSR), "Synchronization_CategoryScriptCommentsOptions",
        "Synchronization_CategoryScriptCommentsDescription", -1, 4)]
    [OptionGroupController("DataSynchronizationOptionGroupController")]
    public class PgSqlDataSynchronizationOptionGroup : DataSynchronizationOptionGroup
    {
        /// <summary>
        /// Overridden only to carry attributes; the value is stored by the base property, and
        /// DefaultValue alone does not assign it.
        /// </summary>
        [DefaultValue(true)]
        [Category("Transactions")]
        [Persistent]
        public override bool ExecuteAsSingleTransaction
        {
            get
            {
                return base.ExecuteAsSingleTransaction;
            }
            set
            {
                base.ExecuteAsSingleTransaction = value;
            }
        }

        /// <summary>
        /// The only option declared here rather than overridden. It has its own storage and takes
        /// part in Equals; its DefaultValue attribute does not itself assign the auto-property.
        /// </summary>
        [DefaultValue(true)]
        [Category("Common")]
        [Persistent]
        [Name(typeof(PgSqlCompareSR), "DataSynchronizationOptions_DisableRules")]
        [FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionDesc_DisableRules")]
        public bool DisableRules { get; set; }

        [DefaultValue(true)]
        [Category("Common")]
        [Persistent]
        [FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionDesc_DisableDmlTriggers")]
        public override bool DisableDmlTriggers
        {
            get
            {
                return base.DisableDmlTriggers;
            }
            set
            {
                base.DisableDmlTriggers = value;
            }
        }

		/// <summary>
		/// Only the description is replaced at this level; no category, default or persistence
		/// attribute is attached here.
		/// </summary>
		[FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionDesc_CheckConcurrencyUpdates")]
        public override bool CheckConcurrencyUpdates
        {
            get
            {
                return base.CheckConcurrencyUpdates;
            }
            set
            {
                base.CheckConcurrencyUpdates = value;
            }
        }

        /// <summary>
        /// The display name comes from CompareSR while the description comes from PgSqlCompareSR.
        /// </summary>
        [DefaultValue(true)]
        [Category("Common")]
        [Persistent]
        [Name(typeof(CompareSR), "DataSynchronizationOptions_BulkInsert")]
        [FullDescription(typeof(PgSqlCompareSR), "DataSynchronizationOptionsDesc_BulkInsert")]
        public override bool BulkInsert
        {
            get
            {
                return base.BulkInsert;
            }
            set
            {
                base.BulkInsert = value;
            }
        }

		/// <summary>
		/// Grouped with DisableForeignKeys and DropKeys under IndexesAndConstraints, with its
		/// default declared as false.
		/// </summary>
		[Category("IndexesAndConstraints")]
        [DefaultValue(false)]
        [Persistent]
        public override bool DropCheckConstraints
        {
            get
            {
                return base.DropCheckConstraints;
            }
            set
            {
                base.DropCheckConstraints = value;
            }
        }

		[Category("IndexesAndConstraints")]
		[DefaultValue(true)]
        [Persistent]
        public override bool DisableForeignKeys
        {
            get
            {
                return base.DisableForeignKeys;
            }
            set
            {
                base.DisableForeignKeys = value;
            }
        }

        [DefaultValue(false)]
        [Category("IndexesAndConstraints")]
		[Persistent]
        public override bool DropKeys
        {
            get
            {
                return base.DropKeys;
            }
            set
            {
                base.DropKeys = value;
            }
        }
		
        [DefaultValue(false)]
        [Category("ScriptComments")]
        [Persistent]
        public override bool ExcludeComments
        {
            get
            {
                return base.ExcludeComments;
            }
            set
            {
                base.ExcludeComments = value;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Each listed name returns false, so the
        /// option is reported unsupported for this group, and every other name is decided by the
        /// base class.
        /// </summary>
        public override bool IsOptionSupported(string optionName)
        {
            switch (optionName)
            {
                case "UseCommitMode":
                case "UseSqlExtensionCommands":
                case "AllowDefaultValues":
                case "DisableDdlTriggers":
                case "CreateBackupFolder":
                case "IncludeUseDatabase":
                case "IsPartOfScript":
                case "BackupDatabase":
                case "BackupPathName":
                case "IgnoreEncryptionProperty":
                case "IncludePrintComments":
                case "UseSubSchemaNamePrefix":
				case "BackupExtension":
				case "BackupExtensionName":
                    return false;
            }

            return base.IsOptionSupported(optionName);
        }

        /// <summary>
        /// Returns false for null or another type.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Passing an object that is not this subclass, including a plain base option group,
            // returns false before base.Equals runs. Example: two groups that the base compares as
            // equal, one with DisableRules true and one with false, return false.
            PgSqlDataSynchronizationOptionGroup opt = obj as PgSqlDataSynchronizationOptionGroup;
            if (opt != null)
            {
                return base.Equals(obj) &&
                    opt.DisableRules == DisableRules;
            }
            else
                return false;
        }
    }
}
