/*
 * Gives late-bound COM clients one IDispatch interface with nine string properties. Its first four
 * share names and DispIds 1 to 4 with the balance-query and validation parameter interfaces.
 */
using System;
using System.Runtime.InteropServices; // Needed for COM

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("D35D6519-7735-4F57-A2BD-AEF9E23D73E0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISendSMSParameters
    {
        [DispId(1)] string Url { get; set; }
        [DispId(2)] string SMSKey { get; set; }
        [DispId(3)] string SiteId { get; set; }
        [DispId(4)] string ResourceId { get; set; }
        
        /// <summary>
        /// RecipientList is a single string, not a collection.
        /// </summary>
        [DispId(5)] string RecipientList { get; set; }
        
        /// <summary>
        /// Method is a plain string like the rest, and nothing in this interface limits its values.
        /// </summary>
        [DispId(6)] string Method { get; set; }
        [DispId(7)] string Subject { get; set; }
        [DispId(8)] string Body { get; set; }
        [DispId(9)] string FromId { get; set; }

    }
}
