using System;
using OblaTra;
using OblaTra.Parameters;

namespace Example
{
    /// <summary>countries &lt;reservations service url&gt;</summary>
    internal static class Countries
    {
        public static void Run(string[] args)
        {
            // Only the service url is needed; a missing args[1] throws IndexOutOfRangeException.
            var list = new CountryCodesWebService().LoadCountryCodeInfo(new CountryCodeInfoParameters { Url = args[1] });
            foreach (CountryCodeInfo country in list)
            {
                // Fields are joined by single spaces, so a country name containing spaces takes up
                // the rest of the line.
                Console.WriteLine(country.ISO2CharacterCode + " " + country.ISO3CharacterCode + " " + country.ISONumeric + " " + country.CountryName);
            }
        }
    }
}
