/*
 * Mirrors IQueryBalanceSMSParameters member for member, with the same names and DispIds. It has
 * its own GUID, so COM treats it as a separate interface.
 */
using System;
using System.Runtime.InteropServices; // Needed for COM

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("F9946FC1-5245-4FED-B936-0F5821055631")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IValidateSMSParameters
    {
        /// <summary>
        /// These are the same four DispIds as the other SMS parameter interfaces, and late-bound
        /// callers depend on them staying fixed.
        /// </summary>
        [DispId(1)] string Url { get; set; }
        [DispId(2)] string SMSKey { get; set; }
        [DispId(3)] string SiteId { get; set; }
        [DispId(4)] string ResourceId { get; set; }
    }
}
