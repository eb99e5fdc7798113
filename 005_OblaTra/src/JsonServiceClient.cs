using Newtonsoft.Json;
using System.Net;
using System.Text;

namespace OblaTra
{
    /// <summary>
    /// Sends a parameters object as JSON to the Url it carries and hands back the reply's text; an
    /// HTTP error or a refused connection comes back as the WebException.
    /// </summary>
    internal static class JsonServiceClient
    {
        internal static string Post(string url, object parameters)
        {
            using (var client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return client.UploadString(url, JsonConvert.SerializeObject(parameters));
            }
        }
    }
}
