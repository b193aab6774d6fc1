using System;
using System.Collections.Generic;

namespace Devart.SytaTor
{
	/// <summary>
	/// The help topics of F1 keywords the modules registered.
	/// </summary>
	public static class HelpKeywords
	{
		private static readonly Dictionary<string, string> Topics = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public static void Register(string keyword, string topic)
		{
			lock (Topics)
				Topics[keyword] = topic;
		}

		/// <summary>The topic of the keyword, or null when none is registered.</summary>
		public static string GetTopic(string keyword)
		{
			lock (Topics)
				return keyword != null && Topics.TryGetValue(keyword, out string topic) ? topic : null;
		}
	}
}
