/*
 * Property bag for sending an SMS: it adds recipients, method, subject, body and sender id to the
 * key, site and resource fields shared with the SMS query and validation requests, and all start
 * as empty strings.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("7C6A6D1E-D2A6-4B94-9383-258F3D5ABB48")]
    public class SendSMSParameters : ISendSMSParameters
    {
        public string Url { get; set; } = "";
        public string SMSKey { get; set; } = "";
        public string SiteId { get; set; } = "";
        public string ResourceId { get; set; } = "";
        public string RecipientList { get; set; } = "";
        public string Method { get; set; } = "";
        public string Subject { get; set; } = "";
        public string Body { get; set; } = "";
        public string FromId { get; set; } = "";

    }
}
