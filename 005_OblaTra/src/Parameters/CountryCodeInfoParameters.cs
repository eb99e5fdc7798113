/*
 * Property bag holding only Url, which starts as an empty string, for a country-code request.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace OblaTra.Parameters
{
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("df28401e-8748-4bbe-8f1e-a2c9bdd304f6")]
    public class CountryCodeInfoParameters : ICountryCodeInfoParameters
    {
        public string Url { get; set; } = "";

    }
}
