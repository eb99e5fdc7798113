/*
 * Carries two-way request and response messaging over one socket, so either side can send requests
 * and answer the other's. A reader thread, started by StartThread or SendRequest, receives each
 * message. Responses are matched to waiting senders through the shared _table by CorrelationID.
 * Requests are queued and handed to ProcessRequestDelegate on a new worker thread, and its reply
 * goes back with the same ID. Every send holds lock(this), so the caller, the workers and the
 * heartbeat thread never interleave bytes on the stream. The Continue flag ends the reader and
 * heartbeat loops; errors, stop polling, SendRequest and Dispose can each clear it.
 */
using System;
using System.Threading;
using System.Collections;
using System.Net.Sockets;

namespace BiDirectionalConnection
{
	public enum ConnectionState
	{
		csAlive = 1,
		csDead = 2
	}

	/// <summary>
	/// Runs on a worker thread for each incoming request, and its result is sent back as the reply.
	/// A null result throws in ProcessRequestThreadProc, which stops the connection.
	/// </summary>
	public delegate HttpMessage ProcessRequestDelegate( Connection conn, HttpMessage request );
	public delegate HttpMessage CreateHeartBeatDelegate();
	public delegate HttpMessage CreateNewMessage();
    public delegate void ConnectionError( string RemoteHost, string Error, bool Recoverable );
	public delegate void HttpMessageError( string Error, bool Recoverable );
	/// <summary>
	/// BrokenSleep polls this once a second, and a true result clears Continue.
	/// </summary>
	public delegate bool StopRequested();

    public class Connection : IDisposable
    {
        private const int TX_RX_TIMEOUT_MILLISECONDS = 60000;
        private const int HEARTBEAT_TIME_MILLISECONDS = 30000;
		private Socket _socket;
		private NetworkStream _stream;
		/// <summary>
		/// Holds two kinds of entry. A CorrelationID string maps to its pending HttpAsyncResult
		/// until the response arrives. After that, the HttpAsyncResult maps to the response until
		/// EndSendMessage takes it.
		/// </summary>
		private Hashtable _table = Hashtable.Synchronized( new Hashtable() );
		private Queue _queue = Queue.Synchronized( new Queue() );
		private ProcessRequestDelegate DelegateRequest;
		private CreateHeartBeatDelegate DelegateHeartBeat;
		private CreateNewMessage DelegateNewMessage;
		private ConnectionError DelegateError;
		private StopRequested DelegateStopRequested;
		private bool Continue = true;
		private bool ThreadStarted;

        public Connection( Socket socket )
        {
			_socket = socket;
			// The stream does not own the socket, so CleanUpResources closes the socket directly.
			_stream = new NetworkStream( _socket, false );
		}

		/// <summary>
		/// Each longer constructor chains to the next shorter one and adds one delegate. A delegate
		/// that is left out stays null.
		/// </summary>
		public Connection( Socket socket, CreateNewMessage delegateNewMessage ) : this( socket )
		{
			DelegateNewMessage = delegateNewMessage;
		}

		public Connection( Socket socket, ProcessRequestDelegate delegateRequest, CreateNewMessage delegateNewMessage ) : this(socket, delegateNewMessage )
		{
			DelegateRequest = delegateRequest;
		}

		public Connection( Socket socket, ProcessRequestDelegate delegateRequest, CreateHeartBeatDelegate delegateHeartBeat, CreateNewMessage delegateNewMessage ) : this( socket, delegateRequest, delegateNewMessage )
		{
			DelegateHeartBeat = delegateHeartBeat;
		}

		public Connection( Socket socket, ProcessRequestDelegate delegateRequest, CreateHeartBeatDelegate delegateHeartBeat, CreateNewMessage delegateNewMessage, ConnectionError delegateError ) : this( socket, delegateRequest, delegateHeartBeat, delegateNewMessage )
		{
			DelegateError = delegateError;
		}

		public Connection( Socket socket, ProcessRequestDelegate delegateRequest, CreateHeartBeatDelegate delegateHeartBeat, CreateNewMessage delegateNewMessage, ConnectionError delegateError, StopRequested delegateStopReq ) : this( socket, delegateRequest, delegateHeartBeat, delegateNewMessage, delegateError )
		{
			DelegateStopRequested = delegateStopReq;
		}

		public void Dispose()
		{
			CleanUpResources();
			GC.SuppressFinalize( this );
		}

		private void CleanUpResources()
		{
			Continue = false;
			_socket.Close();
		}

		~Connection()
		{
			CleanUpResources();
		}

		public void StartThread()
		{
			Thread thrd = new Thread( new ThreadStart( ThreadProc ) );
			thrd.Start();
			// ThreadProc clears this flag when its loop ends, which lets SendRequest start a new
			// reader later.
			ThreadStarted = true;
		}

        public IAsyncResult BeginSendMessage( HttpMessage request )
        {
            request.CorrelationID = Guid.NewGuid().ToString();
            IAsyncResult asyncResult = new HttpAsyncResult();
            // The entry is registered before sending, so a reply that arrives at once on the
            // reader thread still finds it.
            _table[ request.CorrelationID ] = asyncResult;
            lock( this )
            {
                request.Send( _stream );
            }
            return asyncResult;
        }

		public HttpMessage EndSendMessage( IAsyncResult async )
		{
			HttpMessage response = null;
			// Waits at most 60 seconds. On success the reader has already re-keyed the response
			// under the async result itself.
			if( async.IsCompleted || async.AsyncWaitHandle.WaitOne( TX_RX_TIMEOUT_MILLISECONDS, false ) )
			{
				response = (HttpMessage)_table[ async ];
			}
			else
			{
				response = new HttpMessageException( "400", "Timeout Expired" ).Error;
			}
			// On timeout no entry is keyed by the async result, so this Remove does nothing.
			_table.Remove( async );
			return response;
		}

		private void ProcessResponse( HttpMessage response )
		{
			// A response whose ID is unknown or already handled finds null here and is dropped.
			HttpAsyncResult outstanding = (HttpAsyncResult)_table[ response.CorrelationID ];
			if( outstanding != null )
			{
				_table.Remove( response.CorrelationID );
				// The response is stored before Set, so a waiter woken by the signal finds it.
				_table[ outstanding ] = response;
				outstanding.Set();
			}
		}

		private void ProcessRequest( HttpMessage request )
		{
			_queue.Enqueue( request );
			// Each request starts its own thread, and all of them drain the shared queue. One
			// thread may therefore handle several requests.
			Thread thrd = new Thread( new ThreadStart( ProcessRequestThreadProc ) );
			thrd.Start();
		}

		private void ProcessRequestThreadProc()
		{
			try
			{
				while( _queue.Count > 0 )
				{
					HttpMessage request = null;
					lock( _queue.SyncRoot )
					{
						// Checked again under the lock because another worker may have emptied the
						// queue after the outer check. Dequeue on an empty Queue throws.
						if( _queue.Count > 0 )
						{
							request = (HttpMessage)_queue.Dequeue();
						}
					}
					if( request == null )
					{
						break;
					}
					HttpMessage response = DelegateRequest( this, request );
					// Copying the ID lets the peer match this reply to its pending send.
					response.CorrelationID = request.CorrelationID;
					lock( this )
					{
						response.Send( _stream );
					}
				}
			}
			catch( Exception exc )
			{
				Continue = false;
				ReportError( exc.Message, true );
			}
		}

		private void CreateHeartBeatsThread()
		{
			if( DelegateHeartBeat != null )
			{
				Thread thrd = new Thread( new ThreadStart( CreateHeartBeatsThreadProc ) );
				thrd.Start();
			}
		}

		private void CreateHeartBeatsThreadProc()
		{
			if( DelegateHeartBeat != null )
			{
				while( Continue )
				{
					try
					{
						HttpMessage request = DelegateHeartBeat();
						// Each heartbeat waits for its reply, or for the 60-second timeout, before
						// sleeping.
						EndSendMessage( BeginSendMessage( request ) );
						BrokenSleep( HEARTBEAT_TIME_MILLISECONDS );
					}
					catch( Exception exc )
					{
						Continue = false;
						ReportError( exc.Message, true );
					}
				}
			}
		}

		private void BrokenSleep( int SleepForMilliSeconds )
		{
			int i = 0;
			if( DelegateStopRequested == null )
			{
				Thread.Sleep( SleepForMilliSeconds );
			}
			else
			{
				i = 0;
				// For 30000 the loop runs with i = 0, 1000, and so on up to 30000. That gives up
				// to 31 one-second sleeps.
				for( ; i <= SleepForMilliSeconds; i += 1000 )
				{
					if( DelegateStopRequested() )
					{
						Continue = false;
						break;
					}
					Thread.Sleep( 1000 );
				}
			}
		}

		private void ThreadProc()
		{
            CreateHeartBeatsThread();
			while( Continue )
			{
				try
				{
					HttpMessage message = null;
					if( DelegateNewMessage != null )
					{
						message = DelegateNewMessage();
					}
					else
					{
						message = new HttpMessage();
					}
					// Blocks until a whole message has been read. IsResponse then decides whether
					// it completes a pending send or is a new request.
					message.Receive( _stream );
					if( message.IsResponse )
					{
						ProcessResponse( message );
					}
					else
					{
						ProcessRequest( message );
					}
				}
				catch( HttpMessageException exc )
				{
					Continue = false;
					// A protocol error is answered with the exception's prepared error message,
					// and then the loop ends.
					exc.Error.Send( _stream );
				}
				catch( Exception exc )
				{
					Continue = false;
					ReportError( exc.Message, true );
				}
			}
			ThreadStarted = false;
		}

		public	 HttpMessage SendRequest( HttpMessage request )
		{
			HttpMessage response = null;
			bool Started = false;
			if( !ThreadStarted )
			{
				// Resets Continue in case an earlier error or stop left it cleared.
				Continue = true;
				StartThread();
				Started = true;
			}
			response = EndSendMessage( BeginSendMessage( request ) );
			if( Started )
			{
				// Only a reader started here is stopped. Its loop checks Continue between
				// receives, so it exits after its next message.
				Continue = false;
			}
			return response;
		}

		private void ReportError( string Error, bool Recoverable )
		{
			if( DelegateError != null )
			{
				// RemoteHost is read when the error is reported, so it is empty if the socket has
				// already closed.
				DelegateError( RemoteHost, Error, Recoverable );
			}
		}

		public string RemoteHost
		{
			get
			{
				// Dispose on another thread can close the socket between the check and the read.
				try
				{
					if( _socket != null && _socket.Connected )
					{
						return _socket.RemoteEndPoint.ToString();
					}
				}
				catch( ObjectDisposedException )
				{
				}
				return string.Empty;
			}
		}

		public ConnectionState State
		{
			get
			{
				// Alive needs a connected socket and Continue still set. A connection stopped by
				// an error therefore reports dead even while its socket is open.
				if( _socket != null && _socket.Connected && Continue )
				{
					return ConnectionState.csAlive;
				}
				return ConnectionState.csDead;
			}
		}
	}
}
