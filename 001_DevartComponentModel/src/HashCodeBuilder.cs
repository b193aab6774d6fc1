namespace Devart.ComponentModel
{
	/// <summary>
	/// Combines the hash codes of several values.
	/// </summary>
	public static class HashCodeBuilder
	{
		/// <summary>Builds one hash code from the values' own; null counts as zero.</summary>
		public static int BuildHashCode(params object[] values)
		{
			unchecked
			{
				int hash = 17;
				foreach (object value in values)
					hash = hash * 31 + (value?.GetHashCode() ?? 0);
				return hash;
			}
		}
	}
}
