/*
 * IDispatch COM contract describing one country by name and its ISO codes; all four members are
 * read-write strings, so COM clients can both fill and read them.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("0e8484d8-7243-4563-955a-480505e68e1c")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICountryCodeInfo
    {
        [DispId(1)]
        string CountryName { get; set; }
        [DispId(2)]
        string ISO2CharacterCode { get; set; }
        [DispId(3)]
        string ISO3CharacterCode { get; set; }
        /// <summary>
        /// Being a string, the numeric code can keep any leading zeros.
        /// </summary>
        [DispId(4)]
        string ISONumeric { get; set; }

    }
}
