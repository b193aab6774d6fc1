using System.Threading;

namespace Devart.ComponentModel.Extensions
{
	/// <summary>
	/// Helpers over <see cref="SynchronizationContext"/>.
	/// </summary>
	public static class SynchronizationContextExtensions
	{
		/// <summary>
		/// Runs the callback at once when the caller is already in the context (or there is no context), otherwise
		/// posts it to the context.
		/// </summary>
		public static void PostIfNotCurrent(this SynchronizationContext context, SendOrPostCallback callback, object state)
		{
			if (context == null || ReferenceEquals(context, SynchronizationContext.Current))
				callback(state);
			else
				context.Post(callback, state);
		}
	}
}
