/*
 * IDispatch COM contract for a parsed telephone number: country code, national number, extension,
 * how the country code was found, and the raw number and default country it came from.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("48509a6d-8528-46a4-9b5f-2a1e477aef45")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPhoneNumber
    {
        [DispId(1)]
        string CountryCode { get; set; }
        /// <summary>
        /// A count, yet a string, like every member except CountryCodeSource.
        /// </summary>
        [DispId(2)]
        string NumberOfLeadingZeros { get; set; }
        [DispId(3)]
        string NationalNumber { get; set; }
        [DispId(4)]
        CountryCodeSource CountryCodeSource { get; set; }
        [DispId(5)]
        string RawPhoneNumber { get; set; }
        [DispId(6)]
        string RawDefaultCountry { get; set; }
        [DispId(7)]
        string Extension { get; set; }

    }
}
