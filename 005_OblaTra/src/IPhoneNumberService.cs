/*
 * IDispatch COM contract for phone-number handling: formatting in a chosen PhoneNumberFormat,
 * formatting for calls from another country, mobile and validity checks, and parsing into a
 * PhoneNumber. Every call takes the number and a default country as strings.
 */
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("9f0d0391-7f66-4c87-b340-2f2771fca1b1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPhoneNumberService
    {
        [DispId(1)]
        string Format(string telephoneNumber, string defaultCountry, PhoneNumberFormat format);
        /// <summary>
        /// The caller's ISO country code is a separate argument from defaultCountry.
        /// </summary>
        [DispId(2)]
        string FormatOutOfCountryCallingNumber(string telephoneNumber, string defaultCountry, string isoCountryCodeOfCaller);
        [DispId(3)]
        bool IsAMobileNumber(string telephoneNumber, string defaultCountry);
        [DispId(4)]
        bool IsValidNumber(string telephoneNumber, string defaultCountry);
        [DispId(5)]
        PhoneNumber Parse(string telephoneNumber, string defaultCountry);
    }
}
