namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System;
    using System.Text.RegularExpressions;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using SchemaType = Devart.SytaTor.DbObjects.SchemaType;
    using System.Linq;

    using Devart.Common;
    using Devart.SytaTor.Compare;
    using Devart.SytaTor.LanguageService;
    using Devart.SytaTor.LanguageService.Lexer;
    using Devart.SytaTor.LanguageService.PgSql;
    using Devart.SytaTor.PostgreSql;
    using Devart.Shell;

    /// <summary>
    /// Represents foreign key in PostgreSql database.
    /// </summary>
    public partial class PgSqlForeignKey : DbForeignKey, IScriptActionView, IDbSystemNamedObject, ISynchronizableDbObject
    {
        /// <summary>
        /// Maps the single-letter confmatchtype code from pg_constraint to the MATCH clause
        /// keyword. Both "s" and "u" yield SIMPLE, so the original letter cannot be recovered
        /// afterwards. Any other code, including null or an empty string, throws ArgumentException,
        /// which aborts reading of the whole key.
        /// </summary>
        private static string GetMatchType(string name)
        {
            switch (name)
            {
                case "f":
                    return "FULL";

                case "p":
                    return "PARTIAL";

                case "s":
                    return "SIMPLE";

                case "u":
                    return "SIMPLE";

                default:
                    throw new ArgumentException("Invalid match type: [ " + name + " ].");
            }
        }

        /// <summary>
        /// Scans the constraint definition text for ON DELETE / ON UPDATE clauses and sets
        /// DeleteRule and UpdateRule from them. Only keyword tokens are examined, so identifiers
        /// and punctuation never change the state. When a clause is absent, its rule keeps the
        /// constructor default of NO ACTION.
        /// </summary>
        private void Parse(string source)
        {
            // Holds the keyword that the next keyword is expected to follow. -1 means no clause is
            // in progress.
            int lastTokenType = -1;
            IEnumerable<IToken> tokens = this.Container.Resolve<ITokenSourceProvider>().GetTokens(source, false).AsEnumerable();

            foreach (var current in tokens)
            {
                // The syntax schema is created again for each token. Non-keyword tokens are
                // skipped entirely and leave lastTokenType unchanged.
                if (new PgSqlSyntaxSchema().IsKeyword(current.Type))
                {
                    switch (lastTokenType)
                    {
                        // After ON, only DELETE or UPDATE may follow. Anything else, for example
                        // ON COMMIT appearing in the text, makes the whole parse fail.
                        case OnToken:
                            if (!(current.Type == DeleteToken || current.Type == UpdateToken))
                                throw new DbObjectDescribeException(this, string.Format(PgSqlDbObjectSR.CannotParseConstraint, source), null);
                            lastTokenType = current.Type;
                            break;
                        case UpdateToken:
                            // NO and SET are prefixes of "NO ACTION", "SET NULL" and "SET
                            // DEFAULT". Skipping them while keeping lastTokenType lets the next
                            // keyword (ACTION, NULL, DEFAULT) decide the rule.
                            if (current.Type == NoToken|| current.Type == SetToken)
                                break;

                            this.UpdateRule = GetRule(current.Type, source);
                            lastTokenType = -1;
                            break;
                        case DeleteToken:
                            if (current.Type == NoToken|| current.Type == SetToken)
                                break;

                            this.DeleteRule = GetRule(current.Type, source);
                            lastTokenType = -1;
                            break;
                        // Any other keyword becomes the new context. A later ON therefore starts a
                        // clause no matter what came before it.
                        default:
                            lastTokenType = current.Type;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Converts the keyword that ends a referential action into its DDL form. For example, the
        /// NULL that follows SET gives "SET NULL". An unexpected keyword throws the same describe
        /// exception as Parse.
        /// </summary>
        private string GetRule(int current, string source)
        {
            string rule;

            switch (current)
            {
                case CascadeToken:
                    rule = "CASCADE";
                    break;
                case NoActionToken:
                    rule = "NO ACTION";
                    break;
                case NullToken:
                    rule = "SET NULL";
                    break;
                case DefaultToken:
                    rule = "SET DEFAULT";
                    break;
                case RestrictToken:
                    rule = "RESTRICT";
                    break;
                default:
                    throw new DbObjectDescribeException(this, string.Format(PgSqlDbObjectSR.CannotParseConstraint, source), null);
            }

            return rule;
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlForeignKey"/> class.
        /// </summary>
        /// <param name="container">Inversion of control container.</param>
        /// <param name="name">Name of the object.</param>
        /// <param name="table">Table that contains foreign key.</param>
        public PgSqlForeignKey(IIocContainer container, string name, PgSqlTable table)
            : base(container, name, table)
        {
            // These defaults match PostgreSQL's own defaults. A key whose text has no ON clauses
            // therefore ends up with NO ACTION and MATCH SIMPLE.
            this.DeleteRule = UpdateRule = "NO ACTION";
            this.MatchType = "SIMPLE";
            // Starts by assuming the referenced table is in the owning table's schema.
            // InitializeFromReader overwrites this with the catalog value.
            this.ReferencedTableSchema = table.SchemaName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlForeignKey"/> class.
        /// </summary>
        /// <param name="table">Table that contains foreign key.</param>
        /// <param name="container">Inversion of control container.</param>
        /// <param name="reader">Data reader from the database.</param>
        public PgSqlForeignKey(IIocContainer container, IDataReader reader, PgSqlTable table)
            : this(container, string.Empty, table)
        {
            // Runs after the name-based constructor, so the reader's values replace the defaults
            // set there.
            this.InitializeFromReader(reader);
        }

        #endregion

        #region Properties 

        /// <summary>
        /// Gets or sets the schema of the referenced table.
        /// </summary>
        [Browsable(true)]
        public override string ReferencedTableSchema
        {
            get { return base.ReferencedTableSchema; }
            set { base.ReferencedTableSchema = value; }
        }

        /// <summary>
        /// Gets value.
        /// </summary>
        [Browsable(false)]
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
        }

        [Browsable(false)]
        public string MatchType { get; set; }

        [Browsable(false)]
        public bool Deferrable { get; set; }

        [Browsable(false)]
        public bool Deferred { get; set; }

        public override string Comment { get; set; }

        /// <summary>
        /// Gets a value indicating whether object is system-named.
        /// </summary>
        public bool IsSystemNamed
        {
            get
            {
#pragma warning disable 0612
                // Treats the key as system-named when its name is PostgreSQL's automatic
                // "<table>_<firstcolumn>_fkey", maybe numbered (a trailing number). A key with no
                // columns, or with a null or empty name, is never system-named.
                return !string.IsNullOrEmpty(Name) && Columns.Count > 0 &&
                  Regex.IsMatch(Name, "^" + Regex.Escape(string.Format("{0}_{1}_fkey", Owner, columns[0].Name)) + @"\d*$");
#pragma warning restore 0612
            }
            // The setter is intentionally empty, because the value is always derived from the name
            // and columns.
            set { }
        }
        #endregion

        #region IDbObject Members

        /// <summary>
        /// Creates new database object, based on this database object.
        /// </summary>
        /// <param name="destinationObject">Destination object that contains the newly created object.</param>
        /// <returns>Returns newly created database object.</returns>
        /// <exception cref="ArgumentException"><paramref name="destinationObject"/> is null.</exception>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            // A foreign key cannot exist without a table. A destination that is not a PgSqlTable
            // fails at the cast on the next line.
            if (destinationObject == null)
            {
                throw new ArgumentException("Destination object cannot be null for nested objects.");
            }

            // The new key copies only this key's values. Passing copyOwner as false keeps the new
            // table as the owner.
            var newItem = new PgSqlForeignKey(this.Container, this.Name, (PgSqlTable)destinationObject);
            CopyTo(newItem, false);
            return newItem;
        }

        /// <summary>
        /// Initializes this database object, based on the <paramref name="model"/> object model.
        /// </summary>
        /// <param name="model">Represents metadata from the database.</param>
        protected override void InitializeFromModelInternal(IDbObjectModel model)
        {
            // The sequence of calls in this method is critical. 
            base.InitializeFromModelInternal(model);
            this.Model = model;
        }

        /// <summary>
        /// Copies properties of the current database object to the <paramref name="o"/> database object.
        /// </summary>
        /// <param name="o">Database object where properties will be copied.</param>
        /// <param name="copyOwner">Specifies whether to copy <see cref="DbObject.Owner"/> property.</param>
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            // The base class copies the common key state first. Only the PostgreSQL-specific
            // fields are added afterwards.
            base.CopyTo(o, copyOwner);

            PgSqlForeignKey fk = (PgSqlForeignKey)o;
            fk.MatchType = this.MatchType;
            fk.Deferrable = this.Deferrable;
            fk.Deferred = this.Deferred;
            fk.Comment = this.Comment;
        }

        /// <summary>
        /// Initializes this database object from a data reader.
        /// </summary>
        /// <param name="reader">Data reader from the database. The reader must be in a valid state.</param>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            this.ObjectId = reader.GetInt32(reader.GetOrdinal("oid"));
            this.Name = reader.GetString(reader.GetOrdinal("conname"));
            this.ReferencedTableName = reader.GetString(reader.GetOrdinal("reference_table_name"));
            this.ReferencedTableSchema = reader.GetString(reader.GetOrdinal("reference_schema_name"));
            int referencedConstraintIndex = reader.GetOrdinal("reference_constraint_name");
            this.ReferencedConstraint = reader.IsDBNull(referencedConstraintIndex) ? null : reader.GetString(referencedConstraintIndex);
            this.MatchType = GetMatchType(reader.GetString(reader.GetOrdinal("confmatchtype")));
            this.Deferrable = reader.GetBoolean(reader.GetOrdinal("condeferrable"));
            this.Deferred = reader.GetBoolean(reader.GetOrdinal("condeferred"));
            // GetString throws on a DBNull description, so the query is expected to return a
            // non-null value, for example by coalescing it.
            this.Comment = reader.GetString(reader.GetOrdinal("description"));

            // Parsing comes last because it may throw. By that point the name and the other fields
            // are already set for the error message.
            this.Parse(reader.GetString(reader.GetOrdinal("text")));
        }

        /// <inheritdoc />
        public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
        {
            return new PgSqlForeignKeyDdlGenerator().GetActionScript(new ScriptAction((int)ForeignKeyDdlActions.Create, this), 
                options, serverInformation, this.NameConverter);
        }
        #endregion

        #region DbForeignKey overrides

        protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
        {
            return MetadataSql.GetForeignKeysColumnsQuery(this.ServerInformation);
        }

        /// <summary>
        /// Gets path of the current <see cref="DbForeignKey"/> object's owner.
        /// </summary>
        /// <returns>Path as a string.</returns>
        protected override string GetOwnerPath()
        {
            return GlossaryRes.Keys;
        }

        /// <summary>
        /// Creates all the columns of this <see cref="DbForeignKey"/>object, based the data from the SchemaObjectCreateParams parameter.
        /// </summary>
        /// <param name="createParams">Parameters of the object to create.</param>
        protected override void InternalCreateColumns(SchemaObjectCreateParams createParams)
        {
            IDbTable table = (IDbTable)OwnerObject;
            ReferencedColumns.Clear();
            // Catalog rows carry the referenced column name at ordinal 1 on Amazon Redshift and at
            // ordinal 2 otherwise. The list is cleared first so that a repeated call does not add
            // duplicates.
            ColumnsHelper.CreateColumns(table, createParams, ObjectId, new Action<IDataReader>(
                r => ReferencedColumns.Add(
                    ((bool)ServerInformation.GetProperty("IsAmazonRedshift")) ? r.GetString(1) : r.GetString(2))));
        }

        #endregion

        #region ISynchronizableDbObject Members

        /// <inheritdoc />
        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
        {
            var createActions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
            // A COMMENT action is appended only when the key has a non-empty comment and the base
            // class produced create actions.
            if (createActions != null && !string.IsNullOrEmpty(this.Comment))
                createActions.Add(new ScriptAction((int) ForeignKeyDdlActions.Comment, ScriptActionCategory.Comment, this));
            return DbObject.ProcessDetachedActions(SyncHelper.ChangeCategory(createActions, ScriptActionCategory.WithDependent),
              detachedActions, this);
        }

        /// <inheritdoc />
        public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
        {
            // The dependency applies only if every referenced column exists in the target table
            // and is primary or unique. With no referenced columns, the result is true. A target
            // that is not a PgSqlTable makes table null and throws on the first column.
            bool set = true;
            var table = targetObject as PgSqlTable;

            foreach (string columnName in ReferencedColumns)
            {
                int index = table.Columns.IndexOf(columnName);
                if (index < 0)
                {
                    set = false;
                    break;
                }

                var column = (PgSqlColumn) table.Columns[index];
                if (!column.IsPrimary && !column.IsUnique)
                {
                    set = false;
                    break;
                }
            }

            return set;
        }

        /// <inheritdoc />
        public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
        {
            removeToPerform = false;
            return false;
        }

        /// <inheritdoc />
        public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
        {
            // Finds the map entry whose sub-object is this key. If there is none, the null key
            // makes the indexer throw.
            DependencyInfo existingInfo = GetExistingInfo(removeActionsMap);

            IList<ScriptAction> dropActions = removeActionsMap[existingInfo];
            if (dropActions == null)
                removeActionsMap[existingInfo] = dropActions = new List<ScriptAction>();

            // Generate drop actions for foreign key.
            IList<ScriptAction> actions = SyncHelper.ChangeCategory(GetDropActions(options, dropActions, null, context), ScriptActionCategory.BeforeDependent);
            if (actions != null)
            {
                foreach (ScriptAction action in actions)
                    dropActions.Add(action);
            }

            // Generate create actions of constraint that must be restored after rebuilding or recreating its dependency.
            if (restoreActionsMap != null && restoreActionsMap.ContainsKey(existingInfo))
            {
                IList<ScriptAction> restoreActions = restoreActionsMap[existingInfo];
                if (restoreActions == null)
                    restoreActionsMap[existingInfo] = restoreActions = new List<ScriptAction>();

                actions = SyncHelper.ChangeCategory(GetCreateActions(restoreActions, null, null, null, ServerInformation, context), ScriptActionCategory.AfterDependent);
                if (actions != null)
                {
                    foreach (ScriptAction action in actions)
                        restoreActions.Add(action);
                }
            }
        }

        private DependencyInfo GetExistingInfo(IDictionary<DependencyInfo, IList<ScriptAction>> actionsMap)
        {
            foreach (DependencyInfo info in actionsMap.Keys)
            {
                // The comparison is by reference, not by equality, so only this exact instance
                // matches.
                if (info.SubObject == this)
                    return info;
            }

            return null;
        }
        #endregion

        #region IScriptActionView Members

        /// <inheritdoc />
        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlForeignKeyDdlGenerator().GetActionDescription(action, options, serverInformation);
        }

        /// <inheritdoc />
        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            return new PgSqlForeignKeyDdlGenerator().GetActionScript(action, options, serverInformation, this.NameConverter);
        }

        /// <inheritdoc />
        public override string GetActionSynopsis(ScriptAction action)
        {
            return new PgSqlForeignKeyDdlGenerator().GetActionSynopsis(action);
        }
        #endregion

        #region IDbObject Members

        /// <summary>
        /// Determines whether this <see cref="T:Devart.SytaTor.IDbObject"/> is interoperable with the specified server instance (or instances that it supports).
        /// </summary>
        /// <param name="serverInformation">The server information.</param>
        /// <param name="options">The compatibility options.</param>
        /// <param name="warnings">The list of warnings.</param>
        /// <returns>false if not compatible, data loss may occur if compatibility level is WarningThenAllow.</returns>
        public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
        {
            if (!serverInformation.IsPropertySupported("ForeignKey"))
                return DbObjectCompatibility.Incompatible;

            return DbObjectCompatibility.Equal;
        }

        #endregion

        #region Private constants

        /// <summary>
        /// These are the lexer's token type ids for the keywords used in Parse and GetRule. They
        /// must stay in step with the token source that the container provides.
        /// </summary>
        private const int OnToken = 1825;
        private const int DeleteToken = 779;
        private const int UpdateToken = 2336;
        private const int NoToken = 1773;
        private const int SetToken = 2128;
        private const int CascadeToken = 493;
        private const int NoActionToken = 135;
        private const int NullToken = 1803;
        private const int DefaultToken = 773;
        private const int RestrictToken = 2073;

        #endregion
    }
}
