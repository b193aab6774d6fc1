using System.Threading;

namespace Devart.Shell.Common.AsyncOperation
{
  /// <summary>
  /// A long operation that may run on another thread than the one that started it.
  /// </summary>
  public class AsyncOperation
  {
    readonly int startThreadId = Thread.CurrentThread.ManagedThreadId;

    /// <summary>Whether the caller runs on the thread that created the operation.</summary>
    public bool IsInStartThread => Thread.CurrentThread.ManagedThreadId == startThreadId;
  }
}
