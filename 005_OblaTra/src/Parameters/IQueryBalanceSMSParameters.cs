/*
 * Declares a COM-visible, IDispatch-only set of four string properties that late-bound clients set
 * by dispatch ID. Its names and IDs match IValidateSMSParameters.
 */
using System;
using System.Runtime.InteropServices; // Needed for COM

namespace OblaTra.Parameters
{
    [ComVisible(true)]
    [Guid("0F5607EA-86DF-41CD-BE4C-40A83A6CB3A4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IQueryBalanceSMSParameters
    {
        /// <summary>
        /// Late-bound callers find members by these DispIds, so renumbering one breaks callers that
        /// already use it.
        /// </summary>
        [DispId(1)] string Url { get; set; }
        [DispId(2)] string SMSKey { get; set; }
        [DispId(3)] string SiteId { get; set; }
        [DispId(4)] string ResourceId { get; set; }
    }
}
