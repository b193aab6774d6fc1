using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Devart.SytaTor
{
	/// <summary>
	/// The document factories the modules registered, by id; finds the factory of a file by the
	/// extensions the factories are marked with.
	/// </summary>
	public static class DocumentFactoryRegistry
	{
		private static readonly Dictionary<Guid, IDocumentFactory> Factories = new Dictionary<Guid, IDocumentFactory>();

		public static void Register(Guid id, IDocumentFactory factory)
		{
			lock (Factories)
				Factories[id] = factory ?? throw new ArgumentNullException(nameof(factory));
		}

		public static void Unregister(Guid id)
		{
			lock (Factories)
				Factories.Remove(id);
		}

		public static IDocumentFactory Get(Guid id)
		{
			lock (Factories)
				return Factories.TryGetValue(id, out IDocumentFactory factory) ? factory : null;
		}

		/// <summary>
		/// The factory for the file: of the extensions that match it, the one of lowest order; a factory
		/// that names its extension comes before one that takes any file (".").
		/// </summary>
		public static IDocumentFactory Find(string fileName)
		{
			lock (Factories)
			{
				return Factories.Values
					.SelectMany(f => f.GetType().GetCustomAttributes<DocumentFactoryExtensionAttribute>(false)
						.Where(a => a.Matches(fileName))
						.Select(a => new { Factory = f, Any = a.Extension == ".", a.Order }))
					.OrderBy(x => x.Any)
					.ThenBy(x => x.Order)
					.Select(x => x.Factory)
					.FirstOrDefault();
			}
		}
	}
}
