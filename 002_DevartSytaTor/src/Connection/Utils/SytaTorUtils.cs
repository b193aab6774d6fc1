using System;
using System.Linq;
using Devart.SytaTor.CommonServices.Connections;

namespace Devart.SytaTor
{
	public static partial class SytaTorUtils
	{
		/// <summary>
		/// The name, or the name with " 2", " 3"… when another connection has it already (names compared
		/// ignoring case).
		/// </summary>
		public static string MakeUniqueName(IDataConnection connection, string name)
		{
			var taken = DataConnections.Items.Where(c => !ReferenceEquals(c, connection)).Select(c => c.Name)
				.Where(n => n != null).ToList();
			if (!taken.Contains(name, StringComparer.OrdinalIgnoreCase))
				return name;
			for (int i = 2; ; i++)
			{
				string candidate = name + " " + i;
				if (!taken.Contains(candidate, StringComparer.OrdinalIgnoreCase))
					return candidate;
			}
		}
	}
}
