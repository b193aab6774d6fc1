/*
 * Carries one PostgreSQL connection's bytes. The constructor picks an SSH or TCP transport
 * (optionally through a proxy), connects it, and can then upgrade it to SSL after an SSL request
 * exchange. The Write methods only fill the in-memory buffer W; nothing reaches the network until
 * FlushBuffer runs, and BeginMessage/EndMessage bracket a message so its 4-byte length can be
 * patched in later. Reads go straight to the stream R, giving big-endian integers and
 * null-terminated strings. PgSqlErrorHandler turns receive and general transport errors into
 * PgSqlException with code 08006.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

using Devart.Common;
using Devart.Data.PostgreSql;

namespace DataTableSupport
{
  internal sealed class PgSqlWire
  {
    /// <summary>
    /// Same as the full constructor, with the encoding fixed to UTF-8.
    /// </summary>
    public PgSqlWire(string host, int port, int connectionTimeout, SslOptions sslOptions, SshOptions sshOptions, AuthenticationOptions authenticationOptions, TransportEventSink eventSink, ProxyOptions proxyOptions, int keepAlive, bool noDelay)
      : this(host, port, Encoding.UTF8, connectionTimeout, sslOptions, sshOptions, authenticationOptions, eventSink, proxyOptions, keepAlive, noDelay)
    {
    }

    public PgSqlWire(string host, int port, Encoding encoding, int connectionTimeout, SslOptions sslOptions, SshOptions sshOptions, AuthenticationOptions authenticationOptions, TransportEventSink eventSink, ProxyOptions proxyOptions, int keepAlive, bool noDelay)
    {
      this.encoding = encoding;
      // Starts at 8192 bytes and grows as needed; its contents are sent only by FlushBuffer.
      W = new MemoryStream(8192);

      // A proxy is used only when options are given and ShouldSerialize reports them as set.
      bool useProxy = proxyOptions != null && proxyOptions.ShouldSerialize();

      if (sshOptions != null)
      {
        LicenseGuard.Check(1);
        SshTransport sshTransport = new SshTransport(host, port);
        sshTransport.SshHost = sshOptions.Host;
        sshTransport.SshPort = sshOptions.Port;
        sshTransport.SshLogin = sshOptions.User;
        sshTransport.SshPassword = sshOptions.Password;
        sshTransport.SshCipher = sshOptions.CipherList;
        sshTransport.SshPrivateKey = sshOptions.PrivateKey;
        sshTransport.SshPassphrase = sshOptions.Passphrase;
        sshTransport.SshAuthType = sshOptions.GetSshAuthType();
        sshTransport.AuthenticationOptions = authenticationOptions;
        sshTransport.EventSink = eventSink;
        sshTransport.SshHostKey = sshOptions.HostKey;
        sshTransport.SshStrictHostKeyChecking = sshOptions.StrictHostKeyChecking;
        sshTransport.KeepAlive = keepAlive;
        transport = sshTransport;
      }
      else
      {
        TcpTransport tcpTransport = new TcpTransport(host, port, 65536, keepAlive);
        tcpTransport.NoDelay = noDelay;
        transport = tcpTransport;
        if (useProxy)
        {
          // Proxy support depends on the TCP transport also being a ProxyTransport; if it is not,
          // the constructor throws before any connection is tried.
          ProxyTransport socketProtocol = transport as ProxyTransport;
          if (socketProtocol == null)
            throw new PgSqlException("ProxyOptions are not supported for this type of transport protocol.");

          socketProtocol.ProxyOptions = proxyOptions;
        }
      }

      // The argument is multiplied by 1000, so 15 becomes 15000 on the transport.
      transport.ConnectionTimeout = connectionTimeout * 1000;
      transport.VersionString = "dotConnect for PostgreSQL";
      transport.OnException = PgSqlErrorHandler.Instance;
      try
      {
        transport.Connect();
      }
      catch (TimeoutException)
      {
        // A connect timeout is rethrown as a PgSqlException with code 08006, so callers handle it
        // like other connection failures.
        throw new PgSqlException("Timeout expired.", "08006", null);
      }

      if (sslOptions != null)
      {
        try
        {
          LicenseGuard.Check(1);
          // The SSL layer wraps the transport that is already connected, so the plain connection
          // must succeed first.
          SslTransport sslTransport = SslTransport.ChangeTransportToSsl(transport, host, sslOptions.Old);
          sslTransport.OnException = PgSqlErrorHandler.Instance;
          sslTransport.SetCACert(sslOptions.CACert);
          sslTransport.SetCertificate(sslOptions.Cert, sslOptions.Key);
          sslTransport.SetCipherList(sslOptions.CipherList);
          sslTransport.SetTlsProtocol(sslOptions.TlsProtocol);

          transport = sslTransport;
          transport.Connect();
          sslTransport.ConnectionTimeout = connectionTimeout * 1000;

          // R has to come from the SSL transport before AcceptSslConnection, which needs it to
          // send the request and read the reply.
          R = transport.GetStream();
          AcceptSslConnection(sslOptions);
        }
        catch (Exception ex)
        {
          // Any failure during SSL setup disconnects the transport first; errors from that
          // disconnect are swallowed so the caller sees the original message.
          try
          {
            transport.Disconnect();
          }
          catch
          {
          }
          throw new PgSqlException(ex.Message, ex);
        }
      }
      else
        R = transport.GetStream();
    }

    /// <summary>
    /// Resets the busy flag and any open message, then disconnects and closes both streams.
    /// Afterwards IsBroken returns true and the Write methods throw "Stream closed".
    /// </summary>
    public void Close()
    {
      busy = false;
      requestMLength = -1;

      if (transport != null)
      {
        transport.Disconnect();
        transport = null;
      }

      if (W != null)
      {
        W.Close();
        W = null;
      }

      if (R != null)
      {
        R.Close();
        R = null;
      }

      useSsl = false;
    }

    public void ResetLayer()
    {
      // Only layered transports react; for any other transport the call does nothing.
      if (transport is LayeredTransport)
        ((LayeredTransport)transport).SetLoginTimeout();
    }

    // receive message length - 32-bit integer
    public int ReadInt32()
    {
      // Read 4-byte message length inc 4-byte length, not include message identifier.
      ReadFully(readMemBl, 0, 4);
      // The 4 bytes are in network (big-endian) order, so bytes 00 00 00 08 give 8 on any host.
      return System.Net.IPAddress.NetworkToHostOrder(BitConverter.ToInt32(readMemBl, 0));
    }

    // recieve date message length - 16-bit integer
    public short ReadInt16()
    {
      // Uses bytes 2 and 3 of the shared 4-byte scratch buffer.
      ReadFully(readMemBl, 2, 2);
      return System.Net.IPAddress.NetworkToHostOrder(BitConverter.ToInt16(readMemBl, 2));
    }

    public char ReadChar()
    {
      ReadFully(readMemBl, 0, 1);
      // The raw byte is cast to char with no decoding through the current encoding.
      return (char)readMemBl[0];
    }

    public byte ReadByte()
    {
      ReadFully(readMemBl, 0, 1);
      return readMemBl[0];
    }

    // receive null-terminated string
    public string ReadString()
    {
      // Reads one byte at a time until a zero byte. The buffer doubles from 512, so the 513th byte
      // grows it to 1024; the terminator is consumed but not decoded.
      int nextByteIndex = 0;
      byte[] buffer = new byte[512];
      byte currentByte;
      while ((currentByte = ReadByte()) != 0)
      {
        if (nextByteIndex >= buffer.Length)
        {
          byte[] newcs = new byte[buffer.Length * 2];
          buffer.CopyTo(newcs, 0);
          buffer = newcs;
        }
        buffer[nextByteIndex] = currentByte;
        nextByteIndex++;
      }
      return encoding.GetString(buffer, 0, nextByteIndex);
    }

    public string ReadStringOfLength(int length)
    {
      byte[] bytes = ReadBytes(length);
      // The length counts bytes, not characters; with UTF-8 the string may be shorter.
      return encoding.GetString(bytes, 0, length);
    }

    public void ReadInto(byte[] buffer)
    {
      ReadFully(buffer, 0, buffer.Length);
    }

    public void ReadFully(byte[] buffer, int offset, int count)
    {
      while (count > 0)
      {
        // Read may return fewer bytes than asked, so the loop keeps going until count is met; a
        // result of 0 means the peer closed and raises code 08006.
        int bytesRead = R.Read(buffer, offset, count);
        if (bytesRead <= 0)
          throw new PgSqlException("Unexpected end of stream.", "08006", null);

        offset += bytesRead;
        count -= bytesRead;
      }
    }

    public byte[] ReadBytes(int count)
    {
      byte[] bytes = new byte[count];
      ReadFully(bytes, 0, count);

      return bytes;
    }

    // send null-terminated string
    public void WriteString(string str)
    {
      // All guarded writers throw once the connection is closed, but return silently without
      // writing when the stream is not writable.
      if (R == null)
        throw new PgSqlException("Stream closed");

      if (!R.CanWrite)
        return;

      // The terminator is added before encoding, so it comes out as one zero byte.
      byte[] bytes = encoding.GetBytes(str + '\0');
      WriteMessage(bytes, 0, bytes.Length);
    }

    public void WriteFixedString(string str, int fixedLength)
    {
      if (R == null)
        throw new PgSqlException("Stream closed");

      if (!R.CanWrite)
        return;

      // Pads with null characters up to fixedLength; longer strings are kept whole, and the byte
      // count depends on the encoding.
      byte[] bytes = encoding.GetBytes(str.PadRight(fixedLength, '\0'));
      WriteMessage(bytes, 0, bytes.Length);
    }

    public void WriteInt32(int val)
    {
      // Position -1 means append at the current end of the buffer.
      WriteInt32At(val, -1);
    }

    public void WriteInt32At(int val, int position)
    {
      if (R == null)
        throw new PgSqlException("Stream closed");

      if (!R.CanWrite)
        return;

      WriteMessage(BitConverter.GetBytes(System.Net.IPAddress.HostToNetworkOrder(val)), 0, 4, position);
    }

    public void WriteInt16(short val)
    {
      if (R == null)
        throw new PgSqlException("Stream closed");

      if (!R.CanWrite)
        return;

      WriteMessage(BitConverter.GetBytes(System.Net.IPAddress.HostToNetworkOrder(val)), 0, 2);
    }

    public void WriteChar(char charVal)
    {
      if (R == null)
        throw new PgSqlException("Stream closed");

      if (!R.CanWrite)
        return;

      WriteMessage(new byte[] { (byte)charVal }, 0, 1);
    }

    public void WriteBytes(byte[] bytes)
    {
      WriteMessage(bytes, 0, bytes.Length);
    }

    public void WriteRange(byte[] bytes, int offset, int count)
    {
      if (R == null)
        throw new PgSqlException("Stream closed");

      if (!R.CanWrite)
        return;

      WriteMessage(bytes, offset, count);
    }

    private void WriteMessage(byte[] buffer, int offset, int count)
    {
      WriteMessage(buffer, offset, count, -1);
    }

    /// <summary>
    /// With a position, bytes overwrite the buffer there and the write position then returns to the
    /// old end. Example: with 10 bytes buffered, patching 4 bytes at offset 1 leaves the position
    /// at 5, so it is reset to 10.
    /// </summary>
    private void WriteMessage(byte[] buffer, int offset, int count, int position)
    {
      try
      {
        if (W == null)
          throw new PgSqlException("Stream already closed!!!", "08006", null);

        if (position > -1)
        {
          int currentPosition = (int)W.Position;
          W.Seek(position, SeekOrigin.Begin);
          W.Write(buffer, offset, count);

          if (W.Position < currentPosition)
            W.Position = currentPosition;
        }
        else
          W.Write(buffer, offset, count);
      }
      catch (System.IO.IOException ex)
      {
        // I/O and socket errors become PgSqlException with code 08006, using the inner exception
        // as the cause when there is one.
        if (R != null)
        {
          if (ex.InnerException != null)
            throw new PgSqlException(ex.Message, "08006", ex.InnerException);
          else
            throw new PgSqlException(ex.Message, "08006", ex);
        }
        else
          throw new PgSqlException("Stream already closed!!!", "08006", ex);
      }
      catch (System.Net.Sockets.SocketException ex)
      {
        if (ex.InnerException != null)
          throw new PgSqlException(ex.Message, "08006", ex.InnerException);
        else
          throw new PgSqlException(ex.Message, "08006", ex);
      }
    }

    public bool FlushBuffer()
    {
      if (W.Length > 0)
      {
        // The data is copied and the buffer emptied before sending, so a failed send still leaves
        // W empty. Returns true only if something was sent.
        byte[] bytesPresentedAsSingleBufferArray = W.ToArray();
        W.Position = 0;
        W.SetLength(0);
        WriteToNetwork(bytesPresentedAsSingleBufferArray, 0, bytesPresentedAsSingleBufferArray.Length);

        // Once the buffer has grown to at least 1 MiB, it is cut back to 64 KiB.
        if (W.Capacity >= 1048576)
        {
          W.Capacity = 65536;
          GC.Collect();
        }

        return true;
      }
      return false;
    }

    private void WriteToNetwork(byte[] buffer, int offset, int count)
    {
      try
      {
        R.Write(buffer, offset, count);
      }
      catch (System.IO.IOException ex)
      {
        if (R != null)
        {
          if (ex.InnerException != null)
            throw new PgSqlException(ex.Message, "08006", ex.InnerException);
          else
            throw new PgSqlException(ex.Message, "08006", ex);
        }
        else
          throw new PgSqlException("Stream already closed!!!", "08006", ex);
      }
      catch (System.Net.Sockets.SocketException ex)
      {
        if (ex.InnerException != null)
          throw new PgSqlException(ex.Message, "08006", ex.InnerException);
        else
          throw new PgSqlException(ex.Message, "08006", ex);
      }
    }

    public void DrainStream()
    {
      // Для того, чтобы очистить входящий буфер сокета...
      int oldTimeout = transport.ConnectionTimeout;
      // A one-second timeout keeps the drain from waiting long on a quiet socket; the old value is
      // restored in finally.
      transport.ConnectionTimeout = 1000;

      try
      {
        byte[] buffer = new byte[65536];
        int bytesRead = buffer.Length;

        // Reading goes on only while each read fills the whole 64 KiB buffer. A short read ends
        // the loop after a 10 ms pause, and exceptions such as timeouts end it silently.
        while (bytesRead == buffer.Length)
        {
          bytesRead = R.Read(buffer, 0, buffer.Length);
          if (bytesRead != buffer.Length)
            Thread.Sleep(10);
        }
      }
      catch
      {
      }
      finally
      {
        transport.ConnectionTimeout = oldTimeout;
      }
    }

    public void BeginMessage()
    {
      if (W == null)
        return;

      // Records where the length field starts and writes a zero there as a placeholder.
      requestMLength = (int)W.Position;
      WriteInt32(0);
    }

    public void EndMessage()
    {
      if (W == null && requestMLength == -1)
        return;

      // The length runs from the placeholder to the end, so it includes its own 4 bytes. Example:
      // type byte at 0, placeholder at 1, 5 payload bytes leave the position at 10, giving 10 - 1
      // = 9.
      int length = (int)W.Position - requestMLength;
      WriteInt32At(length, requestMLength);
      requestMLength = -1;
    }


    /// <summary>
    /// Accept SSL Connection
    /// </summary>		
    private void AcceptSslConnection(SslOptions sslOptions)
    {
      SslTransport sslTransport = transport as SslTransport;

      // not ssl connection
      if (sslTransport == null)
      {
        useSsl = false;
        return;
      }

      // Sends an 8-byte packet, its length followed by the request code, and flushes at once
      // because the reply is needed before going on.
      WriteInt32(8);
      WriteInt32(80877103);
      FlushBuffer();
      char acceptingServer = ReadChar();

      // Any reply other than 'S' means the server declined, and the setup fails.
      if (acceptingServer != 'S')
        throw new PgSqlException(PgSqlResources.GetString("SslConnectionIsNotAllowed"));

      sslTransport.TurnOnSslConnection(true);
      useSsl = true;
    }

    /// <summary>
    /// Only stores the flag; Close clears it.
    /// </summary>
    public bool GetBusyState()
    {
      return busy;
    }

    public void SetBusyState(bool value)
    {
      busy = value;
    }

    public Encoding Encoding
    {
      get
      {
        return encoding;
      }
      set
      {
        encoding = value;
      }
    }

    public bool IsBroken()
    {
      // True after Close has cleared both the stream and the transport, or while the transport
      // reports it is closed.
      return R == null && transport == null || transport != null && transport.IsClosed();
    }

    public int GetTimeout()
    {
      // Returns the transport's value, in milliseconds as set by the constructor, or 0 once
      // closed.
      if (transport != null)
        return transport.ConnectionTimeout;
      return 0;
    }

    public void SetTimeout(int value)
    {
      if (transport != null)
        transport.ConnectionTimeout = value;
    }

    public bool IsSslEnabled()
    {
      return useSsl;
    }

    public IPEndPoint GetRemoteEndPoint()
    {
      // For a layered transport the endpoint comes from the inner transport, which must be a
      // TcpTransport for the cast to succeed.
      if (transport is LayeredTransport)
        return ((TcpTransport)((LayeredTransport)transport).Transport).GetRemoteEndPoint();
      else
        return ((TcpTransport)transport).GetRemoteEndPoint();
    }

    private PgSqlTransport transport;
    /// <summary>
    /// Network stream used for every read and for the bytes FlushBuffer sends.
    /// </summary>
    private Stream R;
    private MemoryStream W;

    /// <summary>
    /// Scratch buffer shared by ReadInt32, ReadInt16, ReadChar and ReadByte.
    /// </summary>
    private byte[] readMemBl = new byte[4];
    private bool busy = false;
    /// <summary>
    /// Offset of the open message's length placeholder in W, or -1 when no message is open.
    /// </summary>
    private int requestMLength = -1;

    private Encoding encoding;
    private bool useSsl;
  }

    /// <summary>
    /// Connecting and sending errors pass to the base handler unchanged, while receiving and
    /// general errors are first wrapped in PgSqlException with code 08006.
    /// </summary>
    internal class PgSqlErrorHandler : ErrorHandlerBase
    {
        private PgSqlErrorHandler() { }

        public override void HandleConnecting(Exception exception)
        {
            base.HandleConnecting(exception);
        }
        
        public override void HandleSending(Exception exception)
        {
            base.HandleSending(exception);
        }

        public override void HandleReceiving(Exception exception)
        {
            PgSqlException ex = new PgSqlException(exception.Message, "08006", exception);
            base.HandleReceiving(ex);
        }

        public override void HandleCommonException(Exception exception)
        {
            PgSqlException ex = new PgSqlException(exception.Message, "08006", exception);
            base.HandleCommonException(ex);
        }

        /// <summary>
        /// Single shared instance, set as OnException on the TCP, SSH and SSL transports.
        /// </summary>
        public static readonly PgSqlErrorHandler Instance = new PgSqlErrorHandler();
    }
}
