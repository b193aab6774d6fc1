namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// How a data synchronization reaches the target: a script, a file, or statements run on the
	/// target connection. The synchronization gives it both connections before it starts.
	/// </summary>
	public interface IDataSynchronizationStrategy
	{
		IDataConnectionSupport SourceConnectionSupport { get; set; }

		IDataConnectionSupport TargetConnectionSupport { get; set; }
	}
}
