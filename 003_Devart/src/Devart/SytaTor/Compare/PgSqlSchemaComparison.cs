/*
 * Compares PostgreSQL and Amazon Redshift schemas. It adds PostgreSQL object type lists, security
 * data and a schema mapping step on top of the generic schema comparison. The object types offered
 * depend on the capabilities of both servers, and the type filter and the excluded-type list are
 * each rebuilt from the other. DoCompare records the target schema name and fetches source and
 * target security; InitializeSchemaComparer and GetDdlText then use that security data. MapSchemas
 * starts a describe on SchemaMapping, and its success or failure handler unsubscribes, sets a
 * manual-reset wait handle and raises SchemaMappingDone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Compare.PostgreSql;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.PostgreSql.Security;
using Devart.Shell;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell.Common.AsyncOperation;

namespace Devart.SytaTor.Compare
{
    public class PgSqlSchemaComparison : SchemaComparison
    {
        /// <summary>
        /// Cached filter; the getter rebuilds it on every read from all types minus
        /// ExcludedObjectTypes.
        /// </summary>
        private string[] objectTypeFilter;
        private List<string> excludedObjectTypes;
        private bool describeSucceeded;
        private Exception describeError;
        /// <summary>
        /// Security snapshots are filled only by DoCompare and stay null until a comparison with a
        /// describer has run.
        /// </summary>
        private PgSqlSecurity sourceSecurity;
        private PgSqlSecurity targetSecurity;
        private SchemaMapping<SchemaComparisonObject> schemaMapping;

        /// <summary>
        /// Used only when neither the source nor the target reports IsAmazonRedshift.
        /// </summary>
        private static string[] AllObjectTypes = new[] {
          "Schema",
          "Table",
          "View",
          "MaterializedView",
          "Function",
          "Procedure",
          "TableValuedFunction",
          "Sequence"
        };
        /// <summary>
        /// Used when either side is Redshift; it has no TableValuedFunction or Sequence entries.
        /// </summary>
        private static string[] RedshiftObjectTypes = new[] {
          "Schema",
          "Table",
          "View",
          "MaterializedView",
          "Function",
          "Procedure"
        };

        private bool isMappingRunning;
        private bool excludeUnmappedSchemas;
        /// <summary>
        /// Starts true, is cleared by LoadMapping and is recomputed at the end of each successful
        /// describe.
        /// </summary>
        private bool mapSchemasAutomatically = true;
        /// <summary>
        /// Manual-reset, so it stays signalled for every waiter until MapSchemas resets it for the
        /// next describe.
        /// </summary>
        private EventWaitHandle schemaMappingDoneEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
        private EventHandler<EventArgs> schemaMappingDone;

        public PgSqlSchemaComparison(IIocContainer container) : base(container)
        {
        }

        public PgSqlSecurity SourceSecurity
        {
            get => sourceSecurity;
            private set => sourceSecurity = value;
        }

        public PgSqlSecurity TargetSecurity
        {
            get => targetSecurity;
            private set => targetSecurity = value;
        }

        /// <summary>
        /// Because both sides are recomputed, setting {"Table","View"} puts every other known type
        /// into the excluded list, and reading returns all current types minus those.
        /// </summary>
        public override string[] ObjectTypeFilter
        {
            get {
                UpdateObjectTypeFilter();
                return objectTypeFilter;
            }
            set {
                objectTypeFilter = value;
                UpdateExcludedObjectTypes();
            }
        }

        public override string ComparisonOptionsId => "PgSqlSchemaComparison";

        /// <summary>
        /// Takes types from GetObjectTypes(true), so capability filtering is skipped, and adds
        /// "User" and "TriggerFunction" in front; the describer uses the result as its group names.
        /// </summary>
        public override string[] SupportedObjectTypes {
            get {
                List<string> schemaObjectsTypes = new List<string> { 
        "User", "TriggerFunction"
                };

                schemaObjectsTypes.AddRange(GetAllObjectTypes());

                return schemaObjectsTypes.ToArray();
            }
        }

        protected override string SyncOptionsId => "PgSqlSchemaSynchronization";

        /// <summary>
        /// comp must be a PgSqlSchemaComparison, because the as cast otherwise gives null and the
        /// later member accesses throw.
        /// </summary>
        public override void CopyTo(DatabaseComparison comp)
        {
            base.CopyTo(comp);
            PgSqlSchemaComparison pgSqlComp = comp as PgSqlSchemaComparison;
            if (schemaMapping != null) {
                schemaMapping.CopyTo(pgSqlComp.SchemaMapping);
                // After this line, this instance's mapping object names the copy as its
                // comparison.
                schemaMapping.DatabaseComparison = pgSqlComp;
                if (schemaMapping.DescribeInProgress) {
                    // Sharing the handle lets code waiting on the copy be released when the
                    // describe still running here completes.
                    pgSqlComp.schemaMappingDoneEvent = schemaMappingDoneEvent;
                }
            }
            pgSqlComp.mapSchemasAutomatically = mapSchemasAutomatically;
            pgSqlComp.ExcludeUnmappedSchemas = ExcludeUnmappedSchemas;
        }

        public override bool IsRunning => isMappingRunning || base.IsRunning;

        public override void Cancel()
        {
            // The running schema describe is aborted before the base comparison is cancelled.
            if (SchemaMapping.DescribeInProgress) {
                SchemaMapping.AbortDescribe();
            }
            base.Cancel();
        }

        public override void SaveMapping(XmlTextWriter writer)
        {
            // The attribute goes on the current element before SchemaMapping and Mapper write
            // their content, and LoadMapping reads the data back in the same order.
            writer.WriteAttributeString("ExcludeUnmappedSchemas", ExcludeUnmappedSchemas.ToString());
            SchemaMapping.SaveMapping(writer);
            Mapper.SaveMapping(writer);
            base.SaveMapping(writer);
        }

        public override void LoadMapping(XmlReader reader)
        {
            if (reader.MoveToAttribute("ExcludeUnmappedSchemas")) {
                ExcludeUnmappedSchemas = bool.Parse(reader.Value);
            }

            SchemaMapping.LoadMapping(reader);
            Mapper.LoadMapping(reader, this);
            // After loading, a describe maps schemas automatically only when the mapping has no
            // custom entries, so the loaded mappings are kept.
            mapSchemasAutomatically = false;
            base.LoadMapping(reader);
        }

        public override Dictionary<string, string[]> GetObjectTypes(bool allObjectTypes = false)
        {
            // A missing provider or an absent property counts as not Redshift.
            bool isSourceRedshift = (bool?)SourceProvider?.ServerInformation.GetProperty("IsAmazonRedshift") ?? false;
            bool isTargetRedshift = (bool?)TargetProvider?.ServerInformation.GetProperty("IsAmazonRedshift") ?? false;

            List<string> objectTypes = new List<string>((!isSourceRedshift && !isTargetRedshift)
              ? AllObjectTypes
              : RedshiftObjectTypes);

            // This label becomes the only key of the result; it switches when procedures are
            // removed.
            string serverVersionRange = PgSqlCompareSR.PgSqlServerDatabase;
            // Callers pass allObjectTypes=true (as GetAllObjectTypes does) to get the full list
            // without server checks.
            if (!allObjectTypes) {
                // Filter unsupported stuff
                if (!(SourceProvider?.ServerInformation.IsPropertySupported("Function") ?? false) ||
                    !(TargetProvider?.ServerInformation.IsPropertySupported("Function") ?? false)) {
                    objectTypes.Remove("Function");
                    objectTypes.Remove("TableValuedFunction");
                }

                if (!(SourceProvider?.ServerInformation.IsPropertySupported("CreateProcedureStatementSupport") ?? false) ||
                    !(TargetProvider?.ServerInformation.IsPropertySupported("CreateProcedureStatementSupport") ?? false)) {
                    objectTypes.Remove("Procedure");
                    serverVersionRange = PgSqlCompareSR.PgSqlServer11More;
                }
            }

            Dictionary<string, string[]> result = new Dictionary<string, string[]>();
            result.Add(serverVersionRange, objectTypes.ToArray());

            return result;
        }

        protected override bool IsWarning(ComparisonErrorEventArgs e)
        {
            PgSqlException ex = e.InitialException as PgSqlException;
            // SQLSTATE 42501 is PostgreSQL's insufficient_privilege; such failures are reported as
            // warnings instead of errors.
            if (ex != null && ex.ErrorCode.Equals("42501")) {
                return true;
            }
            return base.IsWarning(e);
        }

        protected override void InitializeSchemaComparer(ISchemaComparer schemaComparer)
        {
            // These casts require the comparer to implement IPgSqlSchemaComparer. The security
            // values are null if DoCompare has not fetched them.
            base.InitializeSchemaComparer(schemaComparer);
            ((IPgSqlSchemaComparer)schemaComparer).SetSrcSecurity(SourceSecurity);
            ((IPgSqlSchemaComparer)schemaComparer).SetDstSecurity(TargetSecurity);
        }

        protected override void DoCompare()
        {
            // GetDdlText reads this value back and restores it after generating each DDL text.
            Options.SetValue("TargetSchemaName", (object)TargetProvider.SchemaName);
            // A non-null describer of another type makes this direct cast throw; the null check
            // covers only a missing describer.
            IPgSqlSchemaComparisonDescriber securityProvider = (IPgSqlSchemaComparisonDescriber)Describer;
            if (securityProvider != null) {
                SourceSecurity = securityProvider.GetSrcSecurity();
                TargetSecurity = securityProvider.GetDstSecurity();
            }

            base.DoCompare();
        }

        public override string GetDdlText(SchemaComparisonObject comparisonObject, bool forSource)
        {
            var obj = forSource ? comparisonObject.Source : comparisonObject.Target;
            var securityInfo = forSource ? SourceSecurity : TargetSecurity;
            // The option is saved here and written back in finally, so whatever DDL generation
            // does to it, later calls see the value set by DoCompare.
            var targetSchemaName = (string)Options.GetValue("TargetSchemaName");
            try {
                // Permission statements are appended only for privilege containers with captured
                // security; other objects use the base DDL text.
                if (obj is Devart.SytaTor.Security.PostgreSql.IPrivilegesContainer && securityInfo != null) {
                    var serverInformation = forSource ? SourceProvider.ServerInformation : TargetProvider.ServerInformation;
                    var sb = new StringBuilder(obj.GetDdlText(Options, serverInformation));
                    var permissionGenerator = new Devart.SytaTor.DbObjects.PostgreSql.DdlGenerators.PgSqlPermissionsDdlGenerator(Container);
                    // Permission text is generated with the target server information for both
                    // sides.
                    permissionGenerator.AppendPermissionsText(sb, securityInfo, obj as DbObjects.DbObject, Options, TargetProvider.ServerInformation);
                    return sb.ToString();
                }
                return base.GetDdlText(comparisonObject, forSource, false);
            } finally {
                Options.SetValue("TargetSchemaName", (object)targetSchemaName);
            }
        }

        private List<string> ExcludedObjectTypes
        {
            get {
                if (excludedObjectTypes == null)
                    excludedObjectTypes = new List<string>();
                return excludedObjectTypes;
            }
        }

        private void UpdateObjectTypeFilter()
        {
            // For example, with eight known types and Sequence excluded, the filter holds the
            // other seven.
            objectTypeFilter = GetAllObjectTypes();
            if (ExcludedObjectTypes.Count > 0) {
                List<string> list = new List<string>(objectTypeFilter);
                foreach (string item in ExcludedObjectTypes)
                    list.Remove(item);
                objectTypeFilter = list.ToArray();
            }
        }

        private string[] GetAllObjectTypes()
        {
            // The dictionary has one entry, so this flattens that single array.
            return GetObjectTypes(true)
                .Values
                .SelectMany(objectTypesList => objectTypesList.Select(objectTypes => objectTypes))
                .ToArray();
        }

        private void UpdateExcludedObjectTypes()
        {
            ExcludedObjectTypes.Clear();
            foreach (string objectTypeName in GetAllObjectTypes()) {
                // "Database" is never excluded; any other known type missing from the filter is.
                if (objectTypeName != "Database" && Array.IndexOf(objectTypeFilter, objectTypeName) < 0)

                    ExcludedObjectTypes.Add(objectTypeName);
            }
        }

        protected override SchemaComparisonDescriber CreateComparisonDescriber()
        {
            SchemaComparisonDescriber describer = base.CreateComparisonDescriber();
            describer.SetGroupNames(SupportedObjectTypes);
            return describer;
        }

        public bool ExcludeUnmappedSchemas {
            get => excludeUnmappedSchemas;
            set => excludeUnmappedSchemas = value;
        }

        public SchemaMapping<SchemaComparisonObject> SchemaMapping {
            get {
                if (schemaMapping == null) {
                    // Created on first access and bound to this comparison, so the getter never
                    // returns null.
                    schemaMapping = new PgSqlSchemaComparisonSchemaMapping(Container) { DatabaseComparison = this };
                }
                return schemaMapping;
            }
        }

        public void MapSchemas()
        {
            // A call made while a describe is running is ignored.
            if (SchemaMapping.DescribeInProgress)
                return;

            // Flags and the wait handle are reset before subscribing, so the handlers and waiters
            // do not see results from an earlier run.
            describeSucceeded = true;
            describeError = null;
            schemaMappingDoneEvent.Reset();
            SchemaMapping.DescribeSucceeded += OnDescribeSucceeded;
            SchemaMapping.DescribeFailed += OnDescribeFailed;

            // The argument is true when the current thread is not the comparison operation's start
            // thread.
            SchemaMapping.DescribeSchemas(!((AsyncOperation)ComparisonOperation).IsInStartThread);
        }

        private void UnsubscribeSchemaMappingEvents()
        {
            if (SchemaMapping == null)
                return;

            SchemaMapping.DescribeSucceeded -= OnDescribeSucceeded;
            SchemaMapping.DescribeFailed -= OnDescribeFailed;
        }

        private void FillMappedSchemas(IDictionary<string, string> mappedSchemas, IList<IDbObject> schemas)
        {
            // The map keeps each schema's name with its ObjectId as text; a null list leaves it
            // empty.
            mappedSchemas.Clear();
            if (schemas != null) {
                foreach (IDbObject schema in schemas) {
                    mappedSchemas.Add(schema.Name, schema.ObjectId.ToString());
                }
            }
        }

        private void OnDescribeSucceeded(object sender, EventArgs e)
        {
            // &= keeps automatic mapping off once it is off. Loaded custom mappings are replaced
            // only when none exist.
            mapSchemasAutomatically &= describeSucceeded;
            if (mapSchemasAutomatically || !SchemaMapping.ExistCustomMappings) {
                // Providers implementing ISchemaMetadataProvider are skipped, and their mapping
                // lists are not refilled.
                if (SourceObjects != null && !(SourceProvider is ISchemaMetadataProvider)) {
                    SourceObjects.TryGetValue("Schema", out IList<IDbObject> list);
                    FillMappedSchemas(SchemaMapping.MappingData.SourceSchemas, list);
                }
                if (TargetObjects != null && !(TargetProvider is ISchemaMetadataProvider)) {
                    TargetObjects.TryGetValue("Schema", out IList<IDbObject> list);
                    FillMappedSchemas(SchemaMapping.MappingData.TargetSchemas, list);
                }
                SchemaMapping.MapSchemas(true);
            }
            // After a successful describe this becomes false, so later runs keep custom mappings.
            mapSchemasAutomatically = !describeSucceeded;
            UnsubscribeSchemaMappingEvents();
            // The handle is set before the event is raised, so subscribers that wait on it are not
            // blocked.
            schemaMappingDoneEvent.Set();
            if (schemaMappingDone != null)
                schemaMappingDone(this, e);
        }

        private void OnDescribeFailed(object sender, System.IO.ErrorEventArgs e)
        {
            describeSucceeded = false;
            describeError = e.GetException();
            
            try
            {
                // The error is raised as an abort error only inside the Visual Studio shell. The
                // finally block still releases waiters and raises the event if OnError throws.
                if (ServiceManager.Shell.IdeType == IdeType.VisualStudio) {
                    OnError(new ComparisonErrorEventArgs(false, describeError.Message, ErrorAction.Abort, e.GetException(), true));
                }
            } finally {
                UnsubscribeSchemaMappingEvents();
                schemaMappingDoneEvent.Set();
                if (schemaMappingDone != null)
                    schemaMappingDone(this, e);
            }
        }

        public event EventHandler<EventArgs> SchemaMappingDone {
            // Lock-free add: CompareExchange installs the combined delegate only if no other
            // thread changed the field since it was read, and retries otherwise.
            add {
                EventHandler<EventArgs> eventHandler = schemaMappingDone;
                EventHandler<EventArgs> eventHandler1;
                do {
                    eventHandler1 = eventHandler;
                    EventHandler<EventArgs> args = (EventHandler<EventArgs>)Delegate.Combine(eventHandler1, (Delegate)value);
                    eventHandler = Interlocked.CompareExchange(ref schemaMappingDone, args, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
            remove {
                EventHandler<EventArgs> eventHandler = schemaMappingDone;
                EventHandler<EventArgs> eventHandler1;
                do {
                    eventHandler1 = eventHandler;
                    EventHandler<EventArgs> args = (EventHandler<EventArgs>)Delegate.Remove(eventHandler1, (Delegate)value);
                    eventHandler = Interlocked.CompareExchange(ref schemaMappingDone, args, eventHandler1);
                }
                while (eventHandler != eventHandler1);
            }
        }
    }
}
