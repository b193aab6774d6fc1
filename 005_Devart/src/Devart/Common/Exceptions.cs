using System;
using System.Runtime.Serialization;

namespace Devart.Common
{
  /// <summary>
  /// A proxy server refused or broke the connection through it.
  /// </summary>
  [Serializable]
  public class ProxyException : Exception
  {
    public ProxyException(string message)
      : base(message)
    {
    }

    public ProxyException(string message, Exception innerException)
      : base(message, innerException)
    {
    }

    protected ProxyException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }

  /// <summary>
  /// A failure of the network layer under the protocol (socket, SSL or SSH transport).
  /// </summary>
  [Serializable]
  public class VioException : Exception
  {
    public VioException(string message)
      : base(message)
    {
    }

    public VioException(string message, Exception innerException)
      : base(message, innerException)
    {
    }

    protected VioException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }

  /// <summary>
  /// Decides what a transport fault becomes. By default the fault is thrown as it is; a provider
  /// overrides the handlers to wrap faults in its own exception type.
  /// </summary>
  public abstract class ErrorHandlerBase
  {
    protected ErrorHandlerBase()
    {
    }

    public virtual void HandleConnecting(Exception exception)
    {
      throw Rethrowable(exception);
    }

    public virtual void HandleSending(Exception exception)
    {
      throw Rethrowable(exception);
    }

    public virtual void HandleReceiving(Exception exception)
    {
      throw Rethrowable(exception);
    }

    public virtual void HandleCommonException(Exception exception)
    {
      throw Rethrowable(exception);
    }

    private static Exception Rethrowable(Exception exception)
    {
      if (exception is System.Net.Sockets.SocketException || exception is System.IO.IOException)
        return new VioException(exception.Message, exception);
      return exception;
    }
  }
}
