/*
 * SQL document that can also open ".sqlplan" files when the query profiler feature is available.
 * In that case the plans are loaded into the "Profiler" view and the editor text comes from the
 * plan data. It also sets the default schemas used for name resolution.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.QueryProfiler;
using Devart.Shell;
using Devart.Shell.Common.Utils;

namespace Devart.SytaTor.PostgreSql
{
	public class PgSqlDocument : SqlDocument
	{
		public PgSqlDocument(IIocContainer container, string fileName, IDocumentData docData)
			: base(container, fileName, docData)
		{

		}

		/// <summary>
		/// The extension check ignores case, so "Plan.SQLPLAN" takes the profiler path. Each plan
		/// is added to the profiler view, but documentText is overwritten on every pass. With three
		/// plans, the editor shows only the third one's data; with none, the stream is empty. The
		/// bytes use the file's own encoding.
		/// </summary>
		protected override Stream GetCodeStream(string moniker)
		{
			if (!ServiceManager.Features.IsAvailable("QueryProfilerModule")
				|| !string.Equals(Path.GetExtension(moniker), ".sqlplan", StringComparison.InvariantCultureIgnoreCase))
			{
				return base.GetCodeStream(moniker);
			}

			string documentText = string.Empty;
			SqlProfilerDocumentViewControl profilerControl = CreateProfilerControl(Window.Views.Find("Profiler"));
			profilerControl.BeginUpdate();


			try
			{
				IEnumerable<IQueryProfilerElement> plans = ReadPlanFromFile(moniker);
				foreach (IQueryProfilerElement plan in plans)
				{
					profilerControl.AddItem(plan);
					documentText = plan.Data?.ToString() ?? string.Empty;
				}
			}
			finally
			{
				// EndUpdate sits in finally, so the view leaves update mode even if reading the
				// plan throws.
				profilerControl.EndUpdate();
			}

			return new MemoryStream(FileUtils.GetFileEncoding(moniker).GetBytes(documentText));
		}

		protected override void InitProfilerControl(SqlProfilerDocumentViewControl profilerControl)
		{
			profilerControl.OptionGroupId = "PostgreSqlProfiler";
		}

		/// <summary>
		/// The base defaults apply first. Then "public" becomes the current schema and "pg_catalog"
		/// is added as a further owner to search.
		/// </summary>
		protected override void SetDefaultOwners(IDefaultNameMap defaultOwners)
		{
			base.SetDefaultOwners(defaultOwners);
			defaultOwners.SetCurrentOwner(DeclarationType.Schema, "public");
			defaultOwners.Add(DeclarationType.Schema, "pg_catalog");
		}

		/// <summary>
		/// CreateProfiler must run before Profiler is used, because ReadPlan is called on that
		/// property.
		/// </summary>
		private IEnumerable<IQueryProfilerElement> ReadPlanFromFile(string moniker)
		{
			CreateProfiler();
			return Profiler.ReadPlan(moniker);
		}
	}
}
