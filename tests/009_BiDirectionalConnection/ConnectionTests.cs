/*
 * Tests Connection over a real TCP connection on the loopback address. In each test one end runs a
 * Connection with a request handler, and the other end either sends requests through a second
 * Connection, lets it emit heart beats, or uses the raw socket directly. SocketPair builds both
 * sockets, and the nested using blocks dispose the connections before the pair closes the sockets.
 * Two further tests break the stream and send a malformed start line, checking the error callback
 * and the 400 reply.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BiDirectionalConnection;
using Xunit;

namespace Tests.BiDirectionalConnectionTests
{
	/// <summary>Two ends of one TCP connection on 127.0.0.1, closed after the test.</summary>
	public sealed class SocketPair : IDisposable
	{
		public readonly Socket Client, Server;

		public SocketPair()
		{
			// Port 0 lets the system choose a free port. Connect returns once the connection is
			// queued, so AcceptSocket then finds it at once and the listener can stop.
			var listener = new TcpListener( IPAddress.Loopback, 0 );
			listener.Start();
			Client = new Socket( AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp );
			Client.Connect( listener.LocalEndpoint );
			Server = listener.AcceptSocket();
			listener.Stop();
		}

		public void Dispose()
		{
			Client.Close();
			Server.Close();
		}
	}

	public class ConnectionTests
	{
		private static HttpMessage Echo( Connection conn, HttpMessage request )
		{
			// The reply body joins URI, body and sequence number, so "/a" with "hello" and
			// sequence 7 gives "/a:hello:7". This shows that each field crossed the wire.
			return new HttpMessage { Status = "200", Reason = "OK", Body = request.RequestUri + ":" + request.Body + ":" + request.SequenceNumber };
		}

		private static HttpMessage Post( string uri, string body )
		{
			return new HttpMessage { Verb = "POST", RequestUri = uri, Body = body, SequenceNumber = 7 };
		}

		[Fact]
		public void SendRequest_ReachesTheOtherSideAndGetsItsReply()
		{
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, Echo, null ) )
			using( var client = new Connection( pair.Client ) )
			{
				// The client's thread is not started here; SendRequest alone carries each exchange
				// in this test.
				server.StartThread();
				HttpMessage request = Post( "/a", "hello" );
				HttpMessage response = client.SendRequest( request );
				Assert.Equal( "200", response.Status );
				Assert.Equal( "/a:hello:7", response.Body );
				Assert.Equal( request.CorrelationID, response.CorrelationID );
				Assert.Equal( "/b:again:7", client.SendRequest( Post( "/b", "again" ) ).Body );
				Assert.Equal( "/c:third:7", client.SendRequest( Post( "/c", "third" ) ).Body );
			}
		}

		[Fact]
		public void BeginEndSendMessage_MatchesEachReplyByCorrelationId()
		{
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, Echo, null ) )
			using( var client = new Connection( pair.Client ) )
			{
				server.StartThread();
				client.StartThread();
				IAsyncResult first = client.BeginSendMessage( Post( "/1", "one" ) );
				IAsyncResult second = client.BeginSendMessage( Post( "/2", "two" ) );
				// The second reply is ended before the first, so a match by arrival order rather
				// than by correlation id would fail these assertions.
				Assert.Equal( "/2:two:7", client.EndSendMessage( second ).Body );
				Assert.Equal( "/1:one:7", client.EndSendMessage( first ).Body );
			}
		}

		[Fact]
		public void HeartBeats_GoOutThroughTheDelegateUntilStopRequested()
		{
			var received = new ManualResetEvent( false );
			HttpMessage heartBeat = null;
			ProcessRequestDelegate onRequest = ( conn, request ) => { heartBeat = request; received.Set(); return new HttpMessage { Status = "200", Reason = "OK" }; };
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, onRequest, null ) )
			using( var client = new Connection( pair.Client, null, () => Post( "/beat", "alive" ), null, null, () => true ) )
			{
				server.StartThread();
				client.StartThread();
				// The client is only given a heart-beat factory, so the server's handler can be
				// reached only by a heart beat.
				Assert.True( received.WaitOne( 10000 ) );
				Assert.Equal( "/beat", heartBeat.RequestUri );
				Assert.Equal( "alive", heartBeat.Body );
				Assert.Equal( 7, heartBeat.SequenceNumber );
			}
		}

		[Fact]
		public void BrokenStream_ReachesConnectionError()
		{
			var reported = new ManualResetEvent( false );
			bool recoverable = false;
			ConnectionError onError = ( host, error, canRecover ) => { recoverable = canRecover; reported.Set(); };
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, Echo, null, null, onError ) )
			{
				server.StartThread();
				// A zero linger timeout makes Close reset the connection instead of ending it
				// gracefully, so the server's read fails rather than seeing end of stream.
				pair.Client.LingerState = new LingerOption( true, 0 );
				pair.Client.Close();
				Assert.True( reported.WaitOne( 10000 ) );
				Assert.True( recoverable );
			}
		}

		[Fact]
		public void MalformedStartLine_ComesBackAsBadRequest()
		{
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, Echo, null ) )
			{
				server.StartThread();
				pair.Client.Send( Encoding.UTF8.GetBytes( "GARBAGE\r\n\r\n" ) );
				pair.Client.ReceiveTimeout = 10000;
				string reason = "Bad Request: 'GARBAGE\r\n'\r\n";
				string reply = "";
				var buffer = new byte[4096];
				// A reply can arrive split over several receives, so reading continues until the
				// body that follows the blank line is complete. A zero count means the server
				// closed early.
				while( !reply.EndsWith( "\r\n\r\n" + reason ) )
				{
					int n = pair.Client.Receive( buffer );
					Assert.NotEqual( 0, n );
					reply += Encoding.UTF8.GetString( buffer, 0, n );
				}
				Assert.StartsWith( "HTTP/1.1 400 " + reason, reply );
				// The reason is ASCII, so its character count equals its byte count.
				Assert.Contains( "Content-Length: " + reason.Length + "\r\n", reply );
			}
		}
	}
}
