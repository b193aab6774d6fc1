/*
 * Supplies the default PostgreSQL connection categories, each a fixed id below paired with a
 * display name and a color.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Devart.SytaTor.ConnectionCategory;

namespace Devart.SytaTor.PostgreSql.Native
{
	/// <summary>
	/// The PostgreSQL connection categories: development, test and production, production in red.
	/// </summary>
	internal class PgSqlCategoriesDefaultConfiguration : ICategoriesDefaultConfiguration
	{
		/// <summary>
		/// The ids are fixed literals, so each category keeps the same Guid across runs.
		/// </summary>
		public static readonly Guid Development = new Guid("{5B0E8D5B-77B4-4B8E-9C55-6E2F3F2A1D01}");
		public static readonly Guid Test = new Guid("{5B0E8D5B-77B4-4B8E-9C55-6E2F3F2A1D02}");
		public static readonly Guid Production = new Guid("{5B0E8D5B-77B4-4B8E-9C55-6E2F3F2A1D03}");

		/// <summary>
		/// Builds a new list on each call; a caller editing it doesn't change later results.
		/// </summary>
		public IList<ConnectionCategoryInfo> GetCategories()
		{
			return new List<ConnectionCategoryInfo>
			{
				new ConnectionCategoryInfo(Development, "Development", Color.FromArgb(0x4C, 0xAF, 0x50)),
				new ConnectionCategoryInfo(Test, "Test", Color.FromArgb(0xFF, 0xA0, 0x00)),
				new ConnectionCategoryInfo(Production, "Production", Color.FromArgb(0xE5, 0x39, 0x35))
			};
		}
	}
}
