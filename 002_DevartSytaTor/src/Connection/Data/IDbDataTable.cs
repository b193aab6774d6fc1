using System.Data;
using System.Runtime.CompilerServices;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// A data table that fills itself from its select command and saves its changed rows (the
	/// provider's data table implements it).
	/// </summary>
	public interface IDbDataTable
	{
		/// <summary>Whether changes are kept until they are saved together; otherwise each row is saved as it changes.</summary>
		bool CachedUpdates { get; set; }

		IDbCommand SelectCommand { get; }
	}

	/// <summary>
	/// What the program keeps with a data table: the connection and the database it edits.
	/// </summary>
	public class DbDataTableInfo
	{
		public IDataConnectionSupport DataConnectionSupport { get; set; }

		public string Database { get; set; }
	}

	public static class DbDataTableExtensions
	{
		private static readonly ConditionalWeakTable<IDbDataTable, DbDataTableInfo> Infos = new ConditionalWeakTable<IDbDataTable, DbDataTableInfo>();

		/// <summary>The table's info, made on first use; its database defaults to the connection's.</summary>
		public static DbDataTableInfo GetInfo(this IDbDataTable table)
		{
			return Infos.GetValue(table, t => new DbDataTableInfo());
		}
	}

	/// <summary>
	/// A data adapter of the provider.
	/// </summary>
	public interface IDbDataAdapterExtension : IDbDataAdapter
	{
	}

	/// <summary>
	/// Watches the statements a provider runs (the provider's monitor implements it).
	/// </summary>
	public interface IDbMonitor
	{
		bool IsActive { get; set; }
	}
}
