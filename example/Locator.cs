using System;
using OblaTra;
using OblaTra.Parameters;

namespace Example
{
    /// <summary>locator &lt;service url&gt; &lt;locator type&gt; [key=value ...]</summary>
    internal static class Locator
    {
        public static void Run(string[] args)
        {
            var parameters = new LocatorURLParameters { Url = args[1], LocatorType = args[2] };
            for (int i = 3; i < args.Length; i++)
            {
                // Splits at the first '=', so "a=b=c" gives key "a" and value "b=c"; a pair with
                // no '=' makes Substring throw.
                int split = args[i].IndexOf('=');
                parameters.AddParameter(args[i].Substring(0, split), args[i].Substring(split + 1));
            }
            Console.WriteLine(new LocatorURLWebService().GetLocatorURL(parameters));
        }
    }
}
