/*
 * Reads and writes HTTP-style messages over a NetworkStream. A message holds either a request line
 * (verb, URI, version) or a status line (version, status, reason), plus a header table and a UTF-8
 * body. Send writes the start line and headers built by HeaderAsBytes, then the raw body; Receive
 * parses the same layout, reading header bytes up to a blank line and then exactly Content-Length
 * body bytes. Content-Length, Correlation-Id and Sequence-Num are stored only as string entries in
 * Headers. Malformed input raises HttpMessageException with status 400, while send failures go to
 * the optional error delegate. HttpAsyncResult is a minimal IAsyncResult that completes when Set
 * is called.
 */
using System;
using System.Threading;
using System.Text;
using System.Collections;
using System.Net.Sockets;
using System.IO;

namespace BiDirectionalConnection
{
	public class HttpMessage
	{
		public string Verb, RequestUri, Version;
		public string Status, Reason;
		public Hashtable Headers = Hashtable.Synchronized( new Hashtable() );
		private byte[] body = new byte[] {};
		private HttpMessageError DelegateError;

		public HttpMessage()
		{
			// Stores an empty Correlation-Id header, which Send treats as "not yet assigned" for
			// requests.
			CorrelationID = string.Empty;
			Version = "HTTP/1.1";
        }

        public HttpMessage( HttpMessageError delegateError )
            : this()
        {
            DelegateError = delegateError;
		}

        public void Send( NetworkStream stream )
        {
            try
            {
                // A request with no correlation ID gets a new GUID before sending, so its reply
                // can be matched to it; responses keep whatever ID they were given.
                if( !IsResponse && CorrelationID == string.Empty )
                {
                    CorrelationID = Guid.NewGuid().ToString();
                }
                byte[] header = HeaderAsBytes;
                stream.Write( header, 0, header.Length );
                stream.Write( body, 0, body.Length );
                stream.Flush();
            }
            catch( Exception exc )
            {
                // Write failures are not rethrown; they reach the caller only through the error
                // delegate, flagged as recoverable, and are dropped if no delegate was given.
                ReportError( exc.Message, true );
            }
        }

		private byte[] HeaderAsBytes
		{
			get
			{
				StringBuilder header = new StringBuilder();
				// Requests and responses differ only in the start line; IsResponse is decided by
				// whether Verb is empty.
				if( IsResponse )
				{
					header.Append( Version ); header.Append( ' ' );
					header.Append( Status ); header.Append( ' ' );
					header.Append( Reason );
				}
				else
				{
					header.Append( Verb ); header.Append( ' ' );
					header.Append( RequestUri ); header.Append( ' ' );
					header.Append( Version );
				}
				header.Append( "\r\n" );
				IDictionaryEnumerator en;
				// Locking Headers during the walk keeps other code that locks Headers from
				// changing it mid-enumeration, which the synchronized wrapper alone does not
				// prevent.
				lock( Headers )
				{
					en = Headers.GetEnumerator();
					while( en.MoveNext() )
					{
						header.Append( en.Key as string );
						header.Append( ": " );
						header.Append( en.Value as string );
						header.Append( "\r\n" );
					}
				}
				// The blank line ends the header block; the body follows directly after it.
				header.Append( "\r\n" );
				return UTF8Encoding.UTF8.GetBytes( header.ToString().TrimStart( ' ' ) );
			}
		}

		private void ThrowBadRequest( string reason )
		{
			throw new HttpMessageException( "400", reason );
		}

		private void ThrowBadRequest()
		{
			throw new HttpMessageException( "400", "Bad Request" );
		}

		/// <summary>
		/// Rewinds the buffered header bytes and puts every header line up to the blank line into
		/// the 400 reason, so the error shows what was received.
		/// </summary>
		private void ThrowBadRequest( MemoryStream mem )
		{
			string stuff = "";
			string line = "";
			mem.Position = 0;
			StreamReader sr = new StreamReader( mem, UTF8Encoding.UTF8 );
			line = sr.ReadLine();
			while( line != null && line != string.Empty )
			{
				stuff += line + "\r\n";
				line = sr.ReadLine();
			}
			throw new HttpMessageException( "400", "Bad Request: '" + stuff + "'\r\n" );
		}

		public void Receive( NetworkStream stream )
		{
			// read the header and create a memory stream
			MemoryStream mem = new MemoryStream();
			bool sawFirstCrLf = false;
			int i;

			// Each pass copies one CRLF-terminated line into mem. A line starting with CR is the
			// blank line that ends the headers, so the loop stops there; otherwise it keeps going
			// while more data is available or the blank line has not yet been seen.
			do
			{
				i = stream.ReadByte();
				if( i == '\r' )
				{
					mem.WriteByte( (byte)i );
					i = stream.ReadByte();
					mem.WriteByte( (byte)i );
					sawFirstCrLf = true;
					break;
				}

				while( true )
				{
					mem.WriteByte( (byte)i );
					i = stream.ReadByte();
					if( i == -1 )
					{
						ThrowBadRequest( "End of Stream occurred, when it wasn't expected." );
					}
					if( i == '\r' )
						break;
				}

				mem.WriteByte( (byte)i );
				i = stream.ReadByte();
				mem.WriteByte( (byte)i );
			} while( stream.DataAvailable || !sawFirstCrLf );
			
			mem.Position = 0;
			StreamReader sr = new StreamReader( mem, UTF8Encoding.UTF8 );
			string line = sr.ReadLine();
			int found = line.IndexOf( ' ' );
			if( found == -1 )
			{
				ThrowBadRequest( mem );
			}
			string verbOrVersion = line.Substring( 0, found );
			// A first token starting with "HTTP" in any case marks a status line. For example,
			// "HTTP/1.1 404 Not Found" gives Version "HTTP/1.1", Status "404" and Reason "Not
			// Found", and the reason keeps its inner spaces.
			if( verbOrVersion.ToUpper().StartsWith( "HTTP" ) )
			{
				Version = verbOrVersion;
				line = line.Substring( found + 1 );
				found = line.IndexOf( ' ' );
				if( found == -1 )
				{
					ThrowBadRequest( mem );
				}
				Status = line.Substring( 0, found );
				Reason = line.Substring( found + 1 );
			}
			else
			{
				Verb = verbOrVersion;
				line = line.Substring( found + 1 );
				found = line.IndexOf( ' ' );
				if( found == -1 )
				{
					ThrowBadRequest( mem );
				}
				RequestUri = line.Substring( 0, found );
				Version = line.Substring( found + 1 );
			}

			line = sr.ReadLine();
			while( line != null && line != string.Empty )
			{
				// Splits at the first colon only, so "Host: a:80" gives name "Host" and value
				// "a:80". A repeated header name overwrites the earlier value.
				string[] nameValue = line.Split( new char[] { ':' }, 2 );
				string name = nameValue[0].Trim();
				
				Headers[ name ] = nameValue[1].Trim();
				line = sr.ReadLine();
			}

			// if no bytes say expected in Content-Length, leave
			int length = ContentLength;
			if( length == 0 )
				return;

			// now get the bytes, growing the body only as data arrives
			byte[] buffer = new byte[Math.Min( length, 8192 )];
			MemoryStream bodyStream = new MemoryStream();
			int lengthRead = 0;
			while( lengthRead < length )
			{
				int l = stream.Read( buffer, 0, Math.Min( buffer.Length, length - lengthRead ) );
				// A zero-length read means the peer closed the stream before sending the declared
				// number of bytes.
				if( l == 0 )
				{
					ThrowBadRequest( "Expecting data on the network that is not present." );
				}
				bodyStream.Write( buffer, 0, l );
				lengthRead += l;
			}
			body = bodyStream.ToArray();
		}

		public bool IsResponse
		{
			get
			{
				// A null or empty Verb means the message is a response.
				return Verb == null || Verb == string.Empty;
			}
		}

		public long SequenceNumber
		{
			get
			{
				// Parses the Sequence-Num header, which the setter stores in decimal form.
				return long.Parse( Headers[ "Sequence-Num" ] as string );
			}
			set
			{
				Headers[ "Sequence-Num" ] = value.ToString();
			}
		}

		public string CorrelationID
		{
			get
			{
				return Headers[ "Correlation-Id" ] as string;
			}
			set
			{
				Headers[ "Correlation-Id" ] = value;
			}
		}

		public int ContentLength
		{
			get
			{
				string contentLength = Headers[ "Content-Length" ] as string;
				// A missing header counts as zero, which makes Receive skip reading a body.
				if( contentLength == null )
				{
					return 0;
				}
				return int.Parse( contentLength );
			}
			set
			{
				Headers[ "Content-Length" ] = value.ToString();
			}
		}

        public string Body
		{
			get
			{
				// The body is returned only when Content-Length is positive; otherwise the result
				// is an empty string even if body bytes exist.
				if( ContentLength > 0 )
				{
					return new UTF8Encoding().GetString( body );
				}
				return "";
			}
			set
			{
				body = new UTF8Encoding().GetBytes( value );
				// Content-Length is set from the UTF-8 byte count, not the character count:
				// "héllo" gives 6. An empty value leaves any earlier Content-Length unchanged.
				if( body.Length > 0 )
				{
					ContentLength = body.Length;
				}
            }
        }

		public string ToString
		{
			get
			{
				string result = string.Empty;
				result = ( Verb + " " + RequestUri + " " + Version + "\r\n").TrimStart( ' ' );
				IDictionaryEnumerator en;
				lock( Headers )
				{
					en = Headers.GetEnumerator();
					while( en.MoveNext() )
					{
						result += en.Key + ": " + en.Value + "\r\n";
					}
					result += Body;
				}
				return result.TrimStart( ' ' );
			}
		}

		public byte[] ToBytes
		{
			get
			{
				return new UTF8Encoding().GetBytes( ToString );
			}
		}

		public HttpMessage Clone()
		{
			// build it
			HttpMessage message = new HttpMessage();

			// copy all settable properties
			IDictionaryEnumerator en = Headers.GetEnumerator();
			lock( Headers )
			{
				while( en.MoveNext() )
				{
					message.Headers[ en.Key ] = en.Value;
				}
			}
			message.Verb = Verb;
			message.RequestUri = RequestUri;
			message.Version = Version;
			message.Status = Status;
			message.Reason = Reason;
			// Setting Body through the property recomputes Content-Length from the copied text.
			message.Body = Body;

			// pass it back
			return message;
		}

		public long Length
		{
            get
            {
                // The header bytes are rebuilt on each call, so the result reflects the current
                // header values.
                return HeaderAsBytes.LongLength + body.LongLength;
            }
		}

		private void ReportError( string Error, bool Recoverable )
		{
			if( DelegateError != null )
			{
				DelegateError( Error, Recoverable );
			}
		}
	}

	internal class HttpAsyncResult: IAsyncResult
	{
		/// <summary>
		/// Starts unsignaled; Set signals it, after which IsCompleted polls it with a zero timeout
		/// and returns true.
		/// </summary>
		private ManualResetEvent _event = new ManualResetEvent( false );
		private bool _completedSynchronously;

		public HttpAsyncResult() : this( false )
		{
		}

		public HttpAsyncResult( bool completed ) {}

        public object AsyncState
		{
			get
			{
				return null;
			}
		}

		public void Set()
		{
			_event.Set();
		}

		public WaitHandle AsyncWaitHandle
		{
			get
			{
				return _event;
			}
		}

		public bool CompletedSynchronously
		{
			get
			{
				return _completedSynchronously;
			}
		}

		public bool IsCompleted
		{
			get
			{
				return _event.WaitOne( 0, false );
			}
		}
	}
}
