using System.Data;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// A script of several statements run on a connection (the provider's script class implements it).
	/// </summary>
	public interface IDbScript
	{
		string ScriptText { get; set; }

		IDbConnection Connection { get; set; }

		void Execute();
	}
}
