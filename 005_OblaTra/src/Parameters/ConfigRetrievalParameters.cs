/*
 * Property bag for a configuration lookup, keyed by site, machine and an integer Index.
 */
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{

    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("CA5D5843-6B98-4B52-896E-DE17BBAB53A8")]
    public class ConfigRetrievalParameters : IConfigRetrievalParameters
    {
        public string Url { get; set; } = "";
        public string SiteId { get; set; } = "";
        public string MachineId { get; set; } = "";
        public int Index { get; set; }
        /// <summary>
        /// These three strings have no initializer, so they stay null until set, unlike Url, SiteId
        /// and MachineId.
        /// </summary>
        public string Draneza3WinAppVersion { get; set; }
        public string MelveLixVersion { get; set; }
        public string ClientRelease { get; set; }
        public int ClientContext { get; set; }


    }
}
