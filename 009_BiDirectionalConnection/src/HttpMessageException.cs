/*
 * Carries a parse failure as a ready-made response HttpMessage whose status, reason and body come
 * from the constructor arguments.
 */
using System;

namespace BiDirectionalConnection
{
    public class HttpMessageException:Exception
    {
        public HttpMessage Error;

        public HttpMessageException( string status, string reason )
        {
            Error = new HttpMessage();
            Error.Status = status;
            Error.Reason = reason;
            // Setting Body also sets Content-Length to the reason's UTF-8 byte count.
            Error.Body = reason;
        }
    }
}
