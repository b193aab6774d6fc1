using System;

namespace Devart.SytaTor
{
	/// <summary>
	/// A database provider the program knows: its id, its module and its name.
	/// </summary>
	public interface IDatabaseProvider
	{
		Guid ProviderId { get; }

		Guid ModuleId { get; }

		string Name { get; }
	}

	public class DatabaseProvider : IDatabaseProvider
	{
		public DatabaseProvider(Guid providerId, Guid moduleId, string name)
		{
			ProviderId = providerId;
			ModuleId = moduleId;
			Name = name;
		}

		public Guid ProviderId { get; }

		public Guid ModuleId { get; }

		public string Name { get; }

		public override string ToString()
		{
			return Name;
		}
	}
}
