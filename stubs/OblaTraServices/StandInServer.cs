// Stand-in for the maker's web services that OblaTra calls, on 127.0.0.1 only: the reservations
// service and the settings retrieval service (SOAP 1.1, see SoapServices.cs) and the
// configuration, locator, payment and SMS services (JSON over HTTP, see JsonServices.cs).
// A path ending in .asmx goes to a SOAP service; any other path names the JSON operation in its
// last segment (e.g. /sms/Send). Answers come from the data files in data/ and what is sent.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace OblaTraServices
{
    public sealed class StandInServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly SoapServices _soap;
        private readonly JsonServices _json;
        private Thread _thread;

        public StandInServer(int port, string dataFolder = null)
        {
            dataFolder = dataFolder ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            _soap = new SoapServices(dataFolder);
            _json = new JsonServices(dataFolder);
            Port = port;
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public int Port { get; }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true, Name = "OblaTraServices" };
            _thread.Start();
        }

        public void Dispose()
        {
            if (_listener.IsListening)
            {
                _listener.Stop();
            }
            _listener.Close();
            _thread?.Join(5000);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("OblaTraServices: " + ex.Message);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            Uri url = context.Request.Url;
            Reply reply = url.AbsolutePath.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase)
                ? _soap.Answer(url, body)
                : _json.Answer(url.Segments.Last().Trim('/'), body);

            byte[] bytes = Encoding.UTF8.GetBytes(reply.Text);
            context.Response.StatusCode = reply.Status;
            context.Response.ContentType = reply.ContentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }

    internal sealed class Reply
    {
        public Reply(int status, string contentType, string text)
        {
            Status = status;
            ContentType = contentType;
            Text = text;
        }

        public int Status { get; }
        public string ContentType { get; }
        public string Text { get; }

        public static Reply Plain(string text, int status = 200) => new Reply(status, "text/plain; charset=utf-8", text);
        public static Reply Json(string json) => new Reply(200, "application/json; charset=utf-8", json);
    }
}
