using System.Reflection;
using Devart.Shell;

namespace Devart.SytaTor
{
	/// <summary>
	/// Option calls on a group known only as <see cref="IOptionGroup"/>.
	/// </summary>
	public static class OptionGroupExtensions
	{
		/// <summary>
		/// A group that decides for itself (it has a public IsOptionSupported(string) method, as the
		/// comparison groups do) answers; any other group supports the options it has.
		/// </summary>
		public static bool IsOptionSupported(this IOptionGroup group, string optionName)
		{
			MethodInfo method = group.GetType().GetMethod("IsOptionSupported", BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(string) }, null);
			if (method != null)
				return (bool)method.Invoke(group, new object[] { optionName });
			return group.GetType().GetProperty(optionName, BindingFlags.Instance | BindingFlags.Public) != null
				|| group.GetType().GetField(optionName, BindingFlags.Instance | BindingFlags.Public) != null;
		}
	}
}
