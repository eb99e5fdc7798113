/*
 * Property bag for sending a subject and body to a payment account.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{

    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("C911BDDA-623F-402C-BC3F-ECBC71C859F2")]
    public class SendMessageToAccountParameters : ISendMessageToAccountParameters
    {
        public string Url { get; set; } = "";
        public string PaymentAccountId { get; set; } = "";
        public string Subject { get; set; } = "";
        public string Body { get; set; } = "";
        /// <summary>
        /// Options has no initializer, so it reads 0 until a caller assigns it.
        /// </summary>
        public int Options { get; set; }
    }
}
