using System;
using OblaTra;
using OblaTra.Parameters;

namespace Example
{
    /// <summary>shorten &lt;service base url&gt; &lt;long url&gt; [more long urls]</summary>
    internal static class Shorten
    {
        public static void Run(string[] args)
        {
            var service = new URLShortenerWebService();
            // args[1] is the service base URL sent with every call. With no URLs after it, nothing
            // is called.
            for (int i = 2; i < args.Length; i++)
            {
                Console.WriteLine(args[i] + " -> " + service.ShortenURL(new URLShortenerParameters { Url = args[1], URLToShorten = args[i] }));
            }
        }
    }
}
