using System.Data;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// A driver connection handed out by a locked connection support (the provider's own connection
	/// class implements it).
	/// </summary>
	public interface IDbConnectionExtension : IDbConnection
	{
	}
}
