using System;
using OblaTra;

namespace Example
{
    /// <summary>phone &lt;number&gt; &lt;region&gt;</summary>
    internal static class Phone
    {
        public static void Run(string[] args)
        {
            var service = new PhoneNumberService();
            // Only ErrorNumberException is caught; any other exception propagates out of Run.
            try
            {
                // If parsing fails, control jumps to the catch, and none of the later lines run.
                var number = service.Parse(args[1], args[2]);
                Console.WriteLine("country code: " + number.CountryCode + ", national number: " + number.NationalNumber
                    + ", leading zeros: " + number.NumberOfLeadingZeros + ", source: " + number.CountryCodeSource
                    + ", extension: " + number.Extension + ", raw: " + number.RawPhoneNumber);
                // Each of these calls takes the raw strings again rather than the parsed number.
                Console.WriteLine("valid: " + service.IsValidNumber(args[1], args[2]));
                Console.WriteLine("E164: " + service.Format(args[1], args[2], PhoneNumberFormat.E164));
                Console.WriteLine("international: " + service.Format(args[1], args[2], PhoneNumberFormat.INTERNATIONAL));
                Console.WriteLine("national: " + service.Format(args[1], args[2], PhoneNumberFormat.NATIONAL));
                Console.WriteLine("RFC3966: " + service.Format(args[1], args[2], PhoneNumberFormat.RFC3966));
                // The calling region is fixed at "US", independent of args[2].
                Console.WriteLine("called from US: " + service.FormatOutOfCountryCallingNumber(args[1], args[2], "US"));
                Console.WriteLine("mobile: " + service.IsAMobileNumber(args[1], args[2]));
            }
            catch (ErrorNumberException ex)
            {
                // Prints the exception's HResult alongside its message.
                Console.WriteLine("error " + ex.HResult + ": " + ex.Message);
            }
        }
    }
}
