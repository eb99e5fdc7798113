/*
 * COM-visible parse result that PhoneNumberService fills from the library's parsed number through
 * AutoMapper, adding the raw input and default country; the leading-zero count is held as text,
 * and the strings start null.
 */
using AutoMapper;
using PhoneNumbers;
using System;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("c1f336d3-241d-41f0-b168-7457538ede0f")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PhoneNumber : IPhoneNumber
    {
        public string CountryCode { get; set; }
        public string NumberOfLeadingZeros { get; set; }
        public string NationalNumber { get; set; }
        public CountryCodeSource CountryCodeSource { get; set; }
        public string RawPhoneNumber { get; set; }
        public string RawDefaultCountry { get; set; }
        public string Extension { get; set; }
    }
}
