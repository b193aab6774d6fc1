namespace Devart.SytaTor
{
	/// <summary>
	/// Base of the module identifier lists of the providers.
	/// </summary>
	public class CommonModules
	{
	}

	/// <summary>
	/// Base of the constant lists of the providers.
	/// </summary>
	public class CommonConstants
	{
	}

	/// <summary>
	/// Base of the option group name lists of the providers.
	/// </summary>
	public class CommonOptionGroups
	{
	}
}
