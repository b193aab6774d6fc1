/*
 * Tests of the provider's low-level wire against the test server: framing one raw message, the
 * licence refusal when SSL options are given, and the exception type a closed port produces. Each
 * wire takes the shared Server host and port.
 */
using System;
using DataTableSupport;
using Devart.Common;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.Data.PostgreSql.Tests
{
  public class WireTests
  {
    [Fact]
    public void FramesAMessageWithItsLength()
    {
      var wire = new PgSqlWire(Server.Host, Server.Port, 5, null, null, null, null, null, 0, true);
      try
      {
        // An SSLRequest: the frame is the 4-byte length (8) and the request code.
        wire.BeginMessage();
        wire.WriteInt32(80877103);
        wire.EndMessage();
        Assert.True(wire.FlushBuffer());

        char answer = wire.ReadChar();
        // The server answers the request with one byte, S if it will use SSL and N if not.
        Assert.True(answer == 'N' || answer == 'S');
        Assert.False(wire.FlushBuffer());
      }
      finally
      {
        // Close runs in finally so the socket is released even when an assertion fails. Afterwards
        // the wire reports itself broken.
        wire.Close();
      }
      Assert.True(wire.IsBroken());
    }

    [Fact]
    public void AnSslWireIsRefusedByTheLicenceCheck()
    {
      var ssl = new SslOptions(null, null, null, null, "1.2", false);
      PgSqlException e = Assert.Throws<PgSqlException>(() => new PgSqlWire(Server.Host, Server.Port, 5, ssl, null, null, null, null, 0, true));
      Assert.IsAssignableFrom<System.ComponentModel.LicenseException>(e.InnerException);
    }

    [Fact]
    public void AClosedPortGivesATransportFailure()
    {
      // Connect errors pass the wire's error handler unchanged, as a transport (Vio) failure.
      VioException e = Assert.Throws<VioException>(() => new PgSqlWire("127.0.0.1", 1, 2, null, null, null, null, null, 0, true));
      // The socket error is kept as the inner exception of the transport failure.
      Assert.IsType<System.Net.Sockets.SocketException>(e.InnerException);
    }
  }
}
