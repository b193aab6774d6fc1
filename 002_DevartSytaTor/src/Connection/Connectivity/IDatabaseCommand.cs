namespace Devart.SytaTor.Connectivity
{
	/// <summary>
	/// A command made by a database connection; it wraps the driver's command.
	/// </summary>
	public interface IDatabaseCommand : IDbCommandExtension
	{
		IDatabaseConnection DatabaseConnection { get; }

		IDbCommandExtension InnerCommand { get; }
	}
}
