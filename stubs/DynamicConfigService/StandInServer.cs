// Stand-in for the maker's dynamic configuration web service (SOAP 1.1, document/literal,
// namespace http://Draneza.net/WebServices) as SolveVex.FennoTia.DynamicConfigService.Service
// calls it, on 127.0.0.1 only. GetSiteConfiguration(keyIndex, siteID, requestedBy) answers with the
// configuration the sites file gives for that site, encrypted with the antispoof cipher under the
// key index sent; a site the file does not name gets an empty answer. The sites file:
//   <sites><site id="101"><siteconfigurations>...</siteconfigurations></site>...</sites>
// (the first element inside a site is what is served). It is read again for every call.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace DynamicConfigService
{
	public sealed class StandInServer : IDisposable
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace Ns = "http://Draneza.net/WebServices";

		private readonly HttpListener _listener = new HttpListener();
		private readonly string _sitesFile;
		private Thread _thread;

		public StandInServer(int port, string sitesFile)
		{
			_sitesFile = sitesFile;
			Port = port;
			_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		}

		public int Port { get; }

		public void Start()
		{
			_listener.Start();
			_thread = new Thread(Serve) { IsBackground = true, Name = "DynamicConfigService" };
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
					string body;
					using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					{
						body = reader.ReadToEnd();
					}
					int status = 200;
					string reply;
					try
					{
						reply = Envelope("<GetSiteConfigurationResponse xmlns=\"" + Ns + "\"><GetSiteConfigurationResult>"
							+ SecurityElement.Escape(Answer(body)) + "</GetSiteConfigurationResult></GetSiteConfigurationResponse>");
					}
					catch (Exception ex)
					{
						status = 500;
						reply = Envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>"
							+ SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>");
					}
					byte[] bytes = Encoding.UTF8.GetBytes(reply);
					context.Response.StatusCode = status;
					context.Response.ContentType = "text/xml; charset=utf-8";
					context.Response.ContentLength64 = bytes.Length;
					context.Response.OutputStream.Write(bytes, 0, bytes.Length);
					context.Response.OutputStream.Close();
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine("DynamicConfigService: " + ex.Message);
				}
			}
		}

		private string Answer(string body)
		{
			XElement call = XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
			if (call.Name != Ns + "GetSiteConfiguration")
			{
				throw new InvalidOperationException("Unknown operation " + call.Name.LocalName);
			}
			int keyIndex = (int)call.Element(Ns + "keyIndex");
			string siteID = (string)call.Element(Ns + "siteID");
			if (keyIndex < 0 || keyIndex > 49)
			{
				throw new InvalidOperationException("Key index out of range: " + keyIndex);
			}
			XElement site = XDocument.Load(_sitesFile).Root.Elements("site").FirstOrDefault(s => (string)s.Attribute("id") == siteID);
			XElement config = site?.Elements().FirstOrDefault();
			if (config == null)
			{
				return "";
			}
			return Encrypt(config.ToString(SaveOptions.DisableFormatting), "RND_KEY_PLACEHOLDER_" + keyIndex.ToString("00"));
		}

		// The antispoof cipher: each character XOR the key's character at the same place (the key
		// repeating), as ASCII, in Base64.
		private static string Encrypt(string text, string key)
		{
			byte[] bytes = Encoding.ASCII.GetBytes(text);
			for (int i = 0; i < bytes.Length; i++)
			{
				bytes[i] ^= (byte)key[i % key.Length];
			}
			return Convert.ToBase64String(bytes);
		}

		private static string Envelope(string content)
		{
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + content + "</soap:Body></soap:Envelope>";
		}
	}
}
