/*
 * Sends requests through connect to a local GameServer and checks the GameConnectError of each
 * outcome: success with a decoded reply, a missing address or an unwritable request, a closed
 * port, a silent listener, a route with no reply, and a reply that cannot be decoded. Each test
 * gets a fresh server through the constructor. Dispose puts back the static serverURL and timeout
 * that every request reads.
 */
using System.Net;
using System.Net.Sockets;
using GameConnect;
using PrilaLio;
using Xunit;
using static PrilaLio.GameConnectProt;

public class SendingTests : IDisposable
{
	private readonly GameServer server = new GameServer();

	public SendingTests()
	{
		PelderixProtocolBase.serverURL = server.url;
	}

	public void Dispose()
	{
		server.Dispose();
		PelderixProtocolBase.serverURL = null;
		// One test lowers the timeout to 300, and the static field would carry that into later
		// tests.
		PelderixProtocolBase.timeout = 30000;
	}

	[Fact]
	public void ARequestGoesToItsRouteAndItsReplyComesBackDecoded()
	{
		server.SetReply("get_badges", new Wire().B(0).S(2).B(1).S(3).B(4).S(5).ToArray());

		GameConnectError error = new get_badges_Q { user_id = 12 }.connect(out PelderixProtocolBase res);

		Assert.Equal(GameConnectError.SUCCESS, error);
		var badges = Assert.IsType<get_badges_R>(res);
		Assert.Equal(new byte[] { 1, 4 }, badges.badge_data.Select(b => b.badge_type));
		Assert.Equal(new short[] { 3, 5 }, badges.badge_data.Select(b => b.num));
		var request = Assert.Single(server.Requests);
		Assert.Equal("get_badges", request.Key);
		// The sent body is the command id as a 4-byte int followed by what Wire.Encode alone
		// produces, here user_id 12, and the route is the command's name.
		Assert.Equal(new Wire().I((int)GAMECONNECT_CMDID.GAMECONNECT_GET_BADGES_REQUEST).I(12).ToArray(), request.Value);
	}

	[Fact]
	public void NoAddressOrAnUnwritableRequestIsAParamError()
	{
		PelderixProtocolBase.serverURL = null;
		Assert.Equal(GameConnectError.PARAM_ERR, new get_badges_Q().connect(out PelderixProtocolBase res));
		Assert.Null(res);

		PelderixProtocolBase.serverURL = server.url;
		// A 65536-character auth_key is too long to write, so connect fails before sending
		// anything, as the empty request list shows.
		var tooLong = new ticket_Q { auth_key = new string('k', 0x10000) };
		Assert.Equal(GameConnectError.PARAM_ERR, tooLong.connect(out res));
		Assert.Empty(server.Requests);
	}

	[Fact]
	public void NothingListeningIsAConnectionError()
	{
		// The URL points at a port from FreePort, where no server is started.
		PelderixProtocolBase.serverURL = "http://127.0.0.1:" + GameServer.FreePort() + "/";
		Assert.Equal(GameConnectError.CONN_ERR, new get_badges_Q().connect(out PelderixProtocolBase res));
		Assert.Null(res);
	}

	[Fact]
	public void AServerThatNeverAnswersTimesOut()
	{
		// The listener completes the TCP connection but never sends an HTTP answer, so only the
		// 300 ms timeout ends the wait.
		var silent = new TcpListener(IPAddress.Loopback, 0);
		silent.Start();
		try
		{
			PelderixProtocolBase.serverURL = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
			PelderixProtocolBase.timeout = 300;
			Assert.Equal(GameConnectError.TIME_OUT, new get_badges_Q().connect(out PelderixProtocolBase res));
		}
		finally
		{
			silent.Stop();
		}
	}

	[Fact]
	public void ARouteWithNoReplyIsAServerError()
	{
		// No reply is set for get_badges, yet the request still reaches its route before
		// SERVER_ERR comes back.
		Assert.Equal(GameConnectError.SERVER_ERR, new get_badges_Q().connect(out PelderixProtocolBase res));
		Assert.Null(res);
		Assert.Equal("get_badges", Assert.Single(server.Requests).Key);
	}

	[Fact]
	public void AReplyThatCannotBeReadFails()
	{
		// Two badges announced, one sent: the decoder runs past the end.
		server.SetReply("get_badges", new Wire().B(0).S(2).B(1).S(3).ToArray());
		Assert.Equal(GameConnectError.FAILED_ERR, new get_badges_Q().connect(out PelderixProtocolBase res));
		Assert.Null(res);

		// A present whose id claims more bytes than follow: the decoder returns null.
		server.SetReply("get_present_list", new Wire().B(0).S(1).I(100).B(1).ToArray());
		Assert.Equal(GameConnectError.FAILED_ERR, new get_present_list_Q().connect(out res));
	}
}
