using System;
using System.Data;

namespace Devart.SytaTor
{
	/// <summary>
	/// Maps a provider's type names to .NET types and DbType values, and back.
	/// </summary>
	public interface IProviderTypesMap
	{
		/// <summary>The .NET type values of the server type are read as; typeof(object) when it is unknown.</summary>
		Type GetClrType(string typeName);

		DbType GetDbType(string typeName);

		/// <summary>The server type a .NET value is stored as; null when there is none.</summary>
		string GetTypeName(Type clrType);
	}
}
