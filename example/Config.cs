using System;
using OblaTra;
using OblaTra.Parameters;

namespace Example
{
    /// <summary>config &lt;service url&gt; &lt;site id&gt; &lt;machine id&gt; &lt;index&gt;</summary>
    internal static class Config
    {
        public static void Run(string[] args)
        {
            // All four arguments are required; int.Parse throws FormatException for a non-numeric
            // index. ClientRelease is fixed.
            var parameters = new ConfigRetrievalParameters { Url = args[1], SiteId = args[2], MachineId = args[3], Index = int.Parse(args[4]), ClientRelease = "1.0" };
            Console.WriteLine(new DynamicConfigWebService().RetrieveConfig(parameters));
        }
    }
}
