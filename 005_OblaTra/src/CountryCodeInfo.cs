/*
 * COM-visible holder for one country's name and its ISO two-letter, three-letter and numeric
 * codes, each a string that starts empty rather than null.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("a6458e9c-bbc9-47a8-8ac3-b87c3f17ffc1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CountryCodeInfo : ICountryCodeInfo
    {
        public string CountryName { get; set; } = "";
        public string ISO2CharacterCode { get; set; } = "";
        public string ISO3CharacterCode { get; set; } = "";
        public string ISONumeric { get; set; } = "";
    }
}
