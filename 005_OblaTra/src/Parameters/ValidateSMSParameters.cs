/*
 * Property bag for SMS validation with the same four fields as the balance query request, each
 * starting as an empty string.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("4EADA517-1648-4036-87B8-CFA40CBF5E97")]
    public class ValidateSMSParameters : IValidateSMSParameters
    {
        public string Url { get; set; } = "";
        public string SMSKey { get; set; } = "";
        public string SiteId { get; set; } = "";
        public string ResourceId { get; set; } = "";
    }
}
