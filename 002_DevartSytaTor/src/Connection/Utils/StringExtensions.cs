using System;

namespace Devart.SytaTor
{
	/// <summary>
	/// String helpers that .NET Framework lacks.
	/// </summary>
	public static class StringExtensions
	{
		/// <summary>Whether the text contains the value, compared as <paramref name="comparison"/> says.</summary>
		public static bool Contains(this string text, string value, StringComparison comparison)
		{
			if (text == null)
				throw new ArgumentNullException(nameof(text));
			if (value == null)
				throw new ArgumentNullException(nameof(value));
			return text.IndexOf(value, comparison) >= 0;
		}
	}
}
