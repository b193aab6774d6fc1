using System;
using System.Collections.Generic;
using System.Drawing;

namespace Devart.SytaTor.ConnectionCategory
{
	/// <summary>A category connections are marked with, and the colour its documents get.</summary>
	public class ConnectionCategoryInfo
	{
		public ConnectionCategoryInfo(Guid id, string name, Color color)
		{
			Id = id;
			Name = name;
			Color = color;
		}

		public Guid Id { get; }

		public string Name { get; }

		public Color Color { get; }
	}

	/// <summary>The categories a provider starts with.</summary>
	public interface ICategoriesDefaultConfiguration
	{
		IList<ConnectionCategoryInfo> GetCategories();
	}
}
