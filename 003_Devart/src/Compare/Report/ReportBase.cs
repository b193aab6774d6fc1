using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The database providers the program knows, by id.
	/// </summary>
	public interface IDatabaseProviderService
	{
		/// <summary>The provider, or null when none has the id.</summary>
		IDatabaseProvider this[Guid providerId] { get; }
	}

	/// <summary>
	/// Finds a provider in the provider's container (which sees the root registrations).
	/// </summary>
	public class DatabaseProviderService : IDatabaseProviderService
	{
		public IDatabaseProvider this[Guid providerId]
		{
			get
			{
				IIocContainer container = ServiceManager.GetContainer(providerId);
				if (!container.IsRegistered(typeof(IDatabaseProvider), null))
					return null;
				var provider = container.Resolve<IDatabaseProvider>();
				return provider.ProviderId == providerId ? provider : null;
			}
		}
	}

	/// <summary>
	/// Base of the comparison reports: writes the report to a file or a writer.
	/// </summary>
	public abstract class ComparisonReportRenderer
	{
		protected CultureInfo cultureInfo = CultureInfo.InvariantCulture;

		protected ComparisonReportRenderer(ComparisonReportOptionGroup reportOptions)
		{
			ReportOptions = reportOptions ?? new ComparisonReportOptionGroup();
		}

		public ComparisonReportOptionGroup ReportOptions { get; }

		public void Render(string fileName)
		{
			using (var writer = new StreamWriter(fileName, false, new UTF8Encoding(false)))
				Render(writer);
		}

		public abstract void Render(TextWriter writer);

		/// <summary>The server a connection string names, as the report shows it.</summary>
		protected virtual string GetServerName(string connectionString)
		{
			return connectionString;
		}

		/// <summary>The name of the database provider, or empty when the program has none.</summary>
		protected string GetProviderName(Func<IDatabaseProviderService, IDatabaseProvider> getProvider)
		{
			IDatabaseProvider provider = null;
			try
			{
				provider = getProvider(new DatabaseProviderService());
			}
			catch (InvalidOperationException)
			{
			}
			return provider?.Name ?? string.Empty;
		}

		protected static string StateText(ComparisonState state)
		{
			switch (state)
			{
				case ComparisonState.SourceOnly:
					return "Only in source";
				case ComparisonState.TargetOnly:
					return "Only in target";
				default:
					return state.ToString();
			}
		}

		/// <summary>The state as a name that stays the same (New and SourceOnly are one state).</summary>
		protected static string StateName(ComparisonState state)
		{
			switch (state)
			{
				case ComparisonState.SourceOnly:
					return "SourceOnly";
				case ComparisonState.TargetOnly:
					return "TargetOnly";
				case ComparisonState.Different:
					return "Different";
				case ComparisonState.IfNotExists:
					return "IfNotExists";
				default:
					return "Equal";
			}
		}

		protected string Text(object value)
		{
			return value == null ? "NULL" : value is byte[] bytes ? "0x" + BitConverter.ToString(bytes).Replace("-", string.Empty)
				: value is Array array ? "{" + string.Join(",", array.Cast<object>().Select(Text)) + "}" : Convert.ToString(value, cultureInfo);
		}
	}
}

namespace Devart.SytaTor.Compare.Cache
{
	/// <summary>
	/// Values of compared rows as the serializer of the comparison cache writes them: the cache's
	/// type code of a value type, and the bytes a value of a fixed-size code takes.
	/// </summary>
	public interface IDataSerializer
	{
		int TypeToDataType(Type type);

		int GetDataTypeSize(int dataType);
	}
}
