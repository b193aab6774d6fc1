using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Devart.Data.PostgreSql;

namespace Devart.Common
{
  /// <summary>
  /// A byte stream to the server: plain TCP, or a layer (SSL, SSH) over another transport.
  /// </summary>
  public abstract class PgSqlTransport
  {
    /// <summary>
    /// Connect, send and receive timeout in milliseconds.
    /// </summary>
    public abstract int ConnectionTimeout { get; set; }

    /// <summary>
    /// The client name announced by layers that have a handshake of their own.
    /// </summary>
    public string VersionString { get; set; }

    public ErrorHandlerBase OnException { get; set; }

    public abstract void Connect();

    public abstract Stream GetStream();

    public abstract void Disconnect();

    public abstract bool IsClosed();

    protected void RaiseConnecting(Exception ex)
    {
      if (OnException != null)
        OnException.HandleConnecting(ex);
      throw ex;
    }
  }

  /// <summary>
  /// A transport that can tunnel through an HTTP proxy (CONNECT request) given by ProxyOptions.
  /// </summary>
  public abstract class ProxyTransport : PgSqlTransport
  {
    public ProxyOptions ProxyOptions { get; set; }

    /// <summary>
    /// Asks the proxy to open a tunnel to host:port and reads its answer; any status but 200
    /// refuses the connection.
    /// </summary>
    protected static void OpenProxyTunnel(Stream stream, ProxyOptions options, string host, int port)
    {
      var request = new StringBuilder();
      request.AppendFormat("CONNECT {0}:{1} HTTP/1.1\r\n", host, port);
      request.AppendFormat("Host: {0}:{1}\r\n", host, port);
      if (!string.IsNullOrEmpty(options.User))
      {
        string credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(options.User + ":" + options.Password));
        request.AppendFormat("Proxy-Authorization: Basic {0}\r\n", credentials);
      }
      request.Append("\r\n");
      byte[] bytes = Encoding.ASCII.GetBytes(request.ToString());
      stream.Write(bytes, 0, bytes.Length);
      stream.Flush();

      // The answer ends with an empty line; its first line carries the status code.
      var answer = new StringBuilder();
      int b;
      while ((b = stream.ReadByte()) >= 0)
      {
        answer.Append((char)b);
        if (answer.Length >= 4 && answer.ToString(answer.Length - 4, 4) == "\r\n\r\n")
          break;
      }
      string text = answer.ToString();
      string[] status = text.Split(new[] { "\r\n" }, StringSplitOptions.None)[0].Split(' ');
      if (status.Length < 2 || status[1] != "200")
        throw new ProxyException(string.Format("Proxy server {0}:{1} refused the connection: {2}", options.Host, options.Port, text.Trim()));
    }
  }

  /// <summary>
  /// A plain TCP connection to the server, directly or through a proxy.
  /// </summary>
  public class TcpTransport : ProxyTransport
  {
    private readonly string host;
    private readonly int port;
    private readonly int bufferSize;
    private readonly int keepAlive;
    private Socket socket;
    private NetworkStream stream;
    private int timeout = 15000;

    public TcpTransport(string host, int port, int bufferSize, int keepAlive)
    {
      this.host = string.IsNullOrEmpty(host) ? "localhost" : host;
      this.port = port;
      this.bufferSize = bufferSize;
      this.keepAlive = keepAlive;
    }

    public bool NoDelay { get; set; }

    public override int ConnectionTimeout
    {
      get { return timeout; }
      set
      {
        timeout = value;
        if (socket != null)
        {
          socket.SendTimeout = value;
          socket.ReceiveTimeout = value;
        }
      }
    }

    public override void Connect()
    {
      bool useProxy = ProxyOptions != null && ProxyOptions.ShouldSerialize();
      string connectHost = useProxy ? ProxyOptions.Host : host;
      int connectPort = useProxy ? ProxyOptions.Port : port;
      try
      {
        IPAddress[] addresses = Dns.GetHostAddresses(connectHost);
        Exception last = null;
        foreach (IPAddress address in addresses)
        {
          Socket candidate = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
          try
          {
            IAsyncResult result = candidate.BeginConnect(address, connectPort, null, null);
            if (!result.AsyncWaitHandle.WaitOne(timeout > 0 ? timeout : -1))
            {
              candidate.Close();
              throw new TimeoutException();
            }
            candidate.EndConnect(result);
            socket = candidate;
            break;
          }
          catch (SocketException ex)
          {
            candidate.Close();
            last = ex;
          }
        }
        if (socket == null)
          throw last ?? new SocketException((int)SocketError.HostNotFound);

        socket.NoDelay = NoDelay;
        socket.SendBufferSize = bufferSize;
        socket.ReceiveBufferSize = bufferSize;
        socket.SendTimeout = timeout;
        socket.ReceiveTimeout = timeout;
        if (keepAlive > 0)
          socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
        stream = new NetworkStream(socket, true);

        if (useProxy)
          OpenProxyTunnel(stream, ProxyOptions, host, port);
      }
      catch (TimeoutException)
      {
        throw;
      }
      catch (Exception ex)
      {
        RaiseConnecting(ex);
      }
    }

    public override Stream GetStream()
    {
      return stream;
    }

    public override void Disconnect()
    {
      if (stream != null)
        stream.Close();
      stream = null;
      socket = null;
    }

    public override bool IsClosed()
    {
      return socket == null || !socket.Connected;
    }

    public IPEndPoint GetRemoteEndPoint()
    {
      return socket == null ? null : (IPEndPoint)socket.RemoteEndPoint;
    }
  }

  /// <summary>
  /// A transport that runs on top of another, already connected one.
  /// </summary>
  public abstract class LayeredTransport : PgSqlTransport
  {
    protected LayeredTransport(PgSqlTransport transport)
    {
      Transport = transport;
    }

    public PgSqlTransport Transport { get; protected set; }

    public override int ConnectionTimeout
    {
      get { return Transport.ConnectionTimeout; }
      set { Transport.ConnectionTimeout = value; }
    }

    /// <summary>
    /// Gives the lower transport back the timeout it had before the layer's own handshake.
    /// </summary>
    public void SetLoginTimeout()
    {
      Transport.ConnectionTimeout = Transport.ConnectionTimeout;
    }

    public override void Disconnect()
    {
      Transport.Disconnect();
    }

    public override bool IsClosed()
    {
      return Transport.IsClosed();
    }
  }

  /// <summary>
  /// SSL over a connected transport; encryption starts with TurnOnSslConnection, after the server
  /// has agreed to it.
  /// </summary>
  public class SslTransport : LayeredTransport
  {
    private readonly string host;
    private readonly bool old;
    private string caCert;
    private string cert;
    private string key;
    private string cipherList;
    private SslProtocols protocols = SslProtocols.None;
    private SslStream sslStream;

    private SslTransport(PgSqlTransport transport, string host, bool old)
      : base(transport)
    {
      this.host = host;
      this.old = old;
    }

    public static SslTransport ChangeTransportToSsl(PgSqlTransport transport, string host, bool old)
    {
      return new SslTransport(transport, host, old);
    }

    public void SetCACert(string fileName)
    {
      caCert = fileName;
    }

    public void SetCertificate(string certFileName, string keyFileName)
    {
      cert = certFileName;
      key = keyFileName;
    }

    public void SetCipherList(string value)
    {
      cipherList = value;
    }

    /// <summary>
    /// "1.0", "1.1" or "1.2"; empty lets the system choose.
    /// </summary>
    public void SetTlsProtocol(string value)
    {
      switch ((value ?? string.Empty).Trim())
      {
        case "1.0":
          protocols = SslProtocols.Tls;
          break;
        case "1.1":
          protocols = SslProtocols.Tls11;
          break;
        case "1.2":
          protocols = SslProtocols.Tls12;
          break;
        default:
          protocols = SslProtocols.None;
          break;
      }
    }

    public override void Connect()
    {
      // The lower transport is already connected; the handshake waits for TurnOnSslConnection.
    }

    public void TurnOnSslConnection(bool value)
    {
      if (!value)
        return;

      sslStream = new SslStream(Transport.GetStream(), false, ValidateServerCertificate);
      X509CertificateCollection clientCertificates = new X509CertificateCollection();
      if (!string.IsNullOrEmpty(cert))
        clientCertificates.Add(new X509Certificate2(cert));
      sslStream.AuthenticateAsClient(host, clientCertificates, protocols, false);
    }

    private bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
    {
      // Without a CA certificate the server certificate is not checked, as with sslmode=require.
      if (string.IsNullOrEmpty(caCert))
        return true;

      var authority = new X509Certificate2(caCert);
      chain.ChainPolicy.ExtraStore.Add(authority);
      chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority;
      chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
      if (!chain.Build(new X509Certificate2(certificate)))
        return false;
      X509ChainElement root = chain.ChainElements[chain.ChainElements.Count - 1];
      return root.Certificate.Thumbprint == authority.Thumbprint;
    }

    public override Stream GetStream()
    {
      return sslStream != null ? sslStream : Transport.GetStream();
    }
  }

  /// <summary>
  /// Settings of an SSH tunnel to the server.
  /// </summary>
  public class SshTransport : LayeredTransport
  {
    private readonly string host;
    private readonly int port;

    public SshTransport(string host, int port)
      : base(null)
    {
      this.host = host;
      this.port = port;
    }

    public string SshHost { get; set; }
    public int SshPort { get; set; }
    public string SshLogin { get; set; }
    public string SshPassword { get; set; }
    public string SshCipher { get; set; }
    public string SshPrivateKey { get; set; }
    public string SshPassphrase { get; set; }
    public SshAuthenticationType SshAuthType { get; set; }
    public AuthenticationOptions AuthenticationOptions { get; set; }
    public TransportEventSink EventSink { get; set; }
    public string SshHostKey { get; set; }
    public bool SshStrictHostKeyChecking { get; set; }
    public int KeepAlive { get; set; }

    private int timeout = 15000;

    public override int ConnectionTimeout
    {
      get { return Transport != null ? Transport.ConnectionTimeout : timeout; }
      set
      {
        timeout = value;
        if (Transport != null)
          Transport.ConnectionTimeout = value;
      }
    }

    /// <summary>
    /// Opens the TCP connection to the SSH server. No SSH protocol implementation is part of this
    /// build, so the tunnel itself cannot be established and the connect fails with a clear error.
    /// </summary>
    public override void Connect()
    {
      TcpTransport tcp = new TcpTransport(SshHost, SshPort, 65536, KeepAlive);
      tcp.ConnectionTimeout = timeout;
      tcp.OnException = OnException;
      tcp.Connect();
      Transport = tcp;
      tcp.Disconnect();
      throw new VioException(string.Format("SSH tunnels are not supported by this build (to {0}:{1} through {2}:{3}).", host, port, SshHost, SshPort));
    }

    public override Stream GetStream()
    {
      return Transport == null ? null : Transport.GetStream();
    }

    public override void Disconnect()
    {
      if (Transport != null)
        Transport.Disconnect();
    }

    public override bool IsClosed()
    {
      return Transport == null || Transport.IsClosed();
    }
  }

  /// <summary>
  /// Receives questions and notices of a transport handshake (host key, keyboard-interactive
  /// prompts).
  /// </summary>
  public abstract class TransportEventSink
  {
    public abstract bool AcceptHostKey(string host, string fingerprint);
  }

  /// <summary>
  /// Credentials source for interactive authentication of a transport.
  /// </summary>
  public class AuthenticationOptions
  {
    public string[] Responses { get; set; }
  }

  public class SslOptions
  {
    public SslOptions(string caCert, string cert, string key, string cipherList, string tlsProtocol, bool old)
    {
      CACert = caCert;
      Cert = cert;
      Key = key;
      CipherList = cipherList;
      TlsProtocol = tlsProtocol;
      Old = old;
    }

    public string CACert { get; set; }
    public string Cert { get; set; }
    public string Key { get; set; }
    public string CipherList { get; set; }
    public string TlsProtocol { get; set; }
    public bool Old { get; set; }
  }

  public class SshOptions
  {
    public string Host { get; set; }
    public int Port { get; set; } = 22;
    public string User { get; set; }
    public string Password { get; set; }
    public string CipherList { get; set; }
    public string PrivateKey { get; set; }
    public string Passphrase { get; set; }
    public string HostKey { get; set; }
    public bool StrictHostKeyChecking { get; set; }
    public SshAuthenticationType AuthenticationType { get; set; }

    public SshAuthenticationType GetSshAuthType()
    {
      return AuthenticationType;
    }
  }

  public class ProxyOptions
  {
    public ProxyOptions(string host, int port, string user, string password)
    {
      Host = host;
      Port = port;
      User = user;
      Password = password;
    }

    public string Host { get; set; }
    public int Port { get; set; }
    public string User { get; set; }
    public string Password { get; set; }

    /// <summary>
    /// A proxy is used only when its host is given.
    /// </summary>
    public bool ShouldSerialize()
    {
      return !string.IsNullOrEmpty(Host);
    }
  }
}
