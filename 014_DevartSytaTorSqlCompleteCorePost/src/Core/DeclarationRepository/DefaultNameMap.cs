using System.Collections.Generic;

namespace Devart.SytaTor.DeclarationRepository
{
	/// <summary>
	/// The owners an unqualified name is looked for in, by kind of owner (schema, database), and the
	/// current one of each kind.
	/// </summary>
	public interface IDefaultNameMap
	{
		/// <summary>Makes the owner the current one of its kind, first in its list.</summary>
		void SetCurrentOwner(DeclarationType ownerType, string owner);

		/// <summary>Adds an owner to be searched after those already there.</summary>
		void Add(DeclarationType ownerType, string owner);

		bool IsDefaultOwner(DeclarationType ownerType, string owner);

		/// <summary>The owner names are looked for in first (the current schema, the connected database).</summary>
		string GetCurrentOwner(DeclarationType ownerType);

		IList<string> GetDefaultOwners(DeclarationType ownerType);
	}

	public class DefaultNameMap : IDefaultNameMap
	{
		private readonly Dictionary<DeclarationType, List<string>> _owners = new Dictionary<DeclarationType, List<string>>();

		private List<string> List(DeclarationType ownerType)
		{
			if (!_owners.TryGetValue(ownerType, out List<string> list))
				_owners.Add(ownerType, list = new List<string>());
			return list;
		}

		public void SetCurrentOwner(DeclarationType ownerType, string owner)
		{
			var list = List(ownerType);
			list.Remove(owner);
			list.Insert(0, owner);
		}

		public void Add(DeclarationType ownerType, string owner)
		{
			var list = List(ownerType);
			if (!list.Contains(owner))
				list.Add(owner);
		}

		public bool IsDefaultOwner(DeclarationType ownerType, string owner)
		{
			return _owners.TryGetValue(ownerType, out List<string> list) && list.Contains(owner);
		}

		public string GetCurrentOwner(DeclarationType ownerType)
		{
			return _owners.TryGetValue(ownerType, out List<string> list) && list.Count > 0 ? list[0] : null;
		}

		public IList<string> GetDefaultOwners(DeclarationType ownerType)
		{
			return _owners.TryGetValue(ownerType, out List<string> list) ? list.AsReadOnly() : new string[0];
		}
	}
}
