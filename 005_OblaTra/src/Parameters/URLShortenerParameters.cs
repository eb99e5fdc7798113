/*
 * Property bag with two strings, Url and URLToShorten, both starting empty; COM callers reach them
 * only through IURLShortenerParameters, as no class interface is generated.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    /// <summary>
    /// Class : URLShortenerParameters
    /// </summary>


    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("0fa32dac-62ce-41c9-818b-fff2ea8320b9")]

    public class URLShortenerParameters : IURLShortenerParameters
    {

        public string Url { get; set; } = "";


        public string URLToShorten { get; set; } = "";

    }
}
