using System;
using System.Collections.Specialized;
using System.Linq;
using SolveVex.FennoTia;

namespace Example
{
    /// <summary>site-config &lt;site id&gt; &lt;url&gt;...</summary>
    internal static class SiteConfig
    {
        public static void Run(string[] args)
        {
            var urls = new StringCollection();
            // Every argument after the site id becomes one URL; if there are none, the collection
            // is empty.
            urls.AddRange(args.Skip(2).ToArray());
            Console.WriteLine(new DynamConfigRetriever(args[1], urls).SiteConfiguration);
        }
    }
}
