namespace Devart.SytaTor.Common
{
	/// <summary>
	/// Array helpers.
	/// </summary>
	public static class ArrayExtensions
	{
		/// <summary>Whether the array is null or has no elements.</summary>
		public static bool IsNullOrEmpty<T>(this T[] array)
		{
			return array == null || array.Length == 0;
		}
	}
}
