/*
 * Property bag for an SMS balance query: a Url plus the SMS key, site and resource identifiers,
 * all starting as empty strings.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{

    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("67AEF275-2EE1-4B8C-94A1-BA4C0FBCA2AB")]
    public class QueryBalanceSMSParameters : IQueryBalanceSMSParameters
    {
        public string Url { get; set; } = "";
        public string SMSKey { get; set; } = "";
        public string SiteId { get; set; } = "";
        public string ResourceId { get; set; } = "";
    }
}
