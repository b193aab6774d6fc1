/*
 * Document factory for ".sqlplan" files. For any moniker it builds a PgSqlDocument from the
 * container registered under the PostgreSQL provider id.
 */
using System;
using System.Runtime.InteropServices;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql.Native
{
	[Guid("945844F0-B533-4337-BDE5-6BFCF947A3BB")]
	[DocumentFactory("945844F0-B533-4337-BDE5-6BFCF947A3BB", Feature = "QueryProfilerModule")]
	[DocumentFactoryFilter(
	Name = "SqlPlanFilter",
	Resource = typeof(Devart.SytaTor.DbStringsRes),
	Order = 129,
	Usage = FilterUsages.Open)]
	[DocumentFactoryExtension(
		Extension = "sqlplan",
		Order = 258)]

	internal class SqlDocumentFactory : IDocumentFactory
	{
		/// <summary>
		/// The moniker is ignored; the type is the same for any input.
		/// </summary>
		public Type GetDocumentType(string moniker)
		{
			return typeof(Devart.SytaTor.PostgreSql.PgSqlDocument);
		}

		public IDocument CreateDocument(string moniker, IDocumentData docData)
		{
			IDocument document = null;
			try
			{
				// docData must not be null. An empty or null View is replaced with "Profiler" on
				// the caller's own docData object, so the change stays visible after this call.
				if (string.IsNullOrEmpty(docData.View))
					docData.View = "Profiler";

				document = new Devart.SytaTor.PostgreSql.PgSqlDocument(ServiceManager.GetContainer(Constants.PgSqlProviderId), moniker, docData);
			}
			catch
			{
				document.TryDispose();
				throw;
			}
			return document;
		}
	}
}
