/*
 * Creates PostgreSQL SQL documents and registers them through attributes for ".sql" files, the "."
 * extension and three new-file dialog items with their categories. GetDocumentType returns
 * PgSqlDocument for any file name. CreateDocument first checks the requested initial view and
 * rewrites it to "Code" when it is rejected. It then builds the document from the PostgreSQL
 * provider's service container.
 */
using System;
using System.Runtime.InteropServices;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;
using PivotGridSR = Devart.SytaTor.PivotGridSR;
using SR = Devart.SytaTor.SR;

namespace PgSqlItemTemplates{
    [DocumentFactoryExtension(Extension = "sql", Order = 257)]
    [NewFileDialogItem(Name = "SqlItem", Description = "SqlItemDescription", Resource = typeof(SR),
                       Order = 0,
                       IconLarge = "FileTypesLarge.Sql_32", IconSmall = "FileTypes._8_sql", NamePattern = "SQL",
                       Category = "PgSql", ExtensionPattern = ".sql")]
    [NewFileDialogItem(Name = "PivotGridItem", Description = "PivotGridItemDescription",
                       Feature = "PivotGrid", Resource = typeof(PivotGridSR),
                       Order = 2,
                       IconLarge = "FileTypesLarge.Pivot_32", IconSmall = "FileTypes._15_pivot", InitialView = "PivotGrid",
                       NamePattern = "PivotGridMoniker", NamePatternResource = typeof(PivotGridSR),
                       Category = "DataAnalysis", ExtensionPattern = ".sql")]
    [NewFileDialogItem(Name = "QueryItem", Description = "QueryItemDescription", Feature = "QueryBuilder",
                       Resource = typeof(SR), Order = 1,
                       IconLarge = "FileTypesLarge.Query_32", IconSmall = "FileTypes._14_query", InitialView = "Design",
                       NamePattern = "Query",
                       NamePatternResource = typeof(SR),
                       Category = "PgSql", ExtensionPattern = ".sql")]
    [NewFileDialogCategory("PgSql", Name = "PgSqlItems", Description = "PgSqlItemsDescription",
                           Resource = typeof(PgSqlSR), Order = 8)]
    [DocumentFactoryFilter(Name = "SqlFileFilter", Resource = typeof(DbStringsRes),
                           Order = 128, Usage = FilterUsages.NewFile)]
    [NewFileDialogCategory("DataAnalysis", Name = "DataAnalysisItem", Description = "DataAnalysisItemDescription",
                           Resource = typeof(DataReportSR), Order = 16)]
    [DocumentFactory(Id)]
    [DocumentFactoryExtension(Extension = ".", Order = 256)]
    [Guid(Id)]
    internal class PgSqlSqlItemFactory : IDocumentFactory
    {
        // The same constant feeds both the DocumentFactory and Guid attributes, so changing it
        // changes both the factory registration key and the type GUID together.
        public const string Id = "4C4E7C38-7317-42E3-9FB0-FC850F2011DC";

        // The file name is ignored, so every file this factory handles maps to the same document
        // type.
        public Type GetDocumentType(string fileName)
        {
            return typeof (PgSqlDocument);
        }

        public IDocument CreateDocument(string fileName, IDocumentData documentData)
        {
            IDocument document = null;
            try
            {
                // The view check runs before construction so the document opens directly in the
                // view that is actually allowed.
                if (!IsInitialViewWithFeatureAllowed(documentData.View))
                {
                    // This writes into the caller's documentData, so the caller also sees the
                    // fallback view after the call.
                    documentData.View = "Code";
                }
                document = new PgSqlDocument(ServiceManager.GetContainer(Constants.PgSqlProviderId),
                                             fileName, documentData);
            }
            catch
            {
                document.TryDispose();
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
            return document;
        }

        // Empty, null and "Text" are rejected. "PivotGrid", "Profiler" and "Design" pass only when
        // their feature is available. Any other view, such as "Code", passes unchanged. For
        // example, "Design" without QueryBuilder returns false, and the document opens in "Code".
        private bool IsInitialViewWithFeatureAllowed(string initialView)
        {
            if (string.IsNullOrEmpty(initialView))
                return false;

            switch (initialView)
            {
                case "PivotGrid":
                    return ServiceManager.Features.IsAvailable("PivotGrid");
                case "Profiler":
                    return ServiceManager.Features.IsAvailable("QueryProfilerModule");
                case "Design":
                    return ServiceManager.Features.IsAvailable("QueryBuilder");
                case "Text":
                    return false;
                default:
                    return true;
            }
        }
    }
}
