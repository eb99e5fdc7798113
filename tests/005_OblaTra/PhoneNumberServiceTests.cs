using OblaTra;
using Xunit;

namespace Tests.OblaTraParts
{
    public class PhoneNumberServiceTests
    {
        private readonly PhoneNumberService _service = new PhoneNumberService();

        /// <summary>
        /// The parts come back as strings. The Italian "02" keeps its zero as one leading zero
        /// outside the national number, while the GB trunk "0" is dropped and counts as none. The
        /// raw input and region are echoed back unchanged.
        /// </summary>
        [Theory]
        [InlineData("07911 123456", "GB", "44", "7911123456", "0", CountryCodeSource.FROM_DEFAULT_COUNTRY, "")]
        [InlineData("+44 20 7946 0958 x12", "US", "44", "2079460958", "0", CountryCodeSource.FROM_NUMBER_WITH_PLUS_SIGN, "12")]
        [InlineData("+39 02 1234 5678", "GB", "39", "212345678", "1", CountryCodeSource.FROM_NUMBER_WITH_PLUS_SIGN, "")]
        public void Parse_maps_the_parts_of_the_number(string number, string region, string countryCode, string national, string leadingZeros, CountryCodeSource source, string extension)
        {
            PhoneNumber parsed = _service.Parse(number, region);

            Assert.Equal(countryCode, parsed.CountryCode);
            Assert.Equal(national, parsed.NationalNumber);
            Assert.Equal(leadingZeros, parsed.NumberOfLeadingZeros);
            Assert.Equal(source, parsed.CountryCodeSource);
            Assert.Equal(extension, parsed.Extension);
            Assert.Equal(number, parsed.RawPhoneNumber);
            Assert.Equal(region, parsed.RawDefaultCountry);
        }

        /// <summary>
        /// Dialled from the US, a GB number gets the 011 prefix and a US number gets 1.
        /// </summary>
        [Theory]
        [InlineData("07911 123456", "GB", "+447911123456", "+44 7911 123456", "07911 123456", "tel:+44-7911-123456", "011 44 7911 123456", true)]
        [InlineData("(201) 555-0123", "US", "+12015550123", "+1 201-555-0123", "(201) 555-0123", "tel:+1-201-555-0123", "1 (201) 555-0123", false)]
        public void Formats_validity_and_mobile(string number, string region, string e164, string international, string national, string rfc3966, string fromUS, bool mobile)
        {
            Assert.True(_service.IsValidNumber(number, region));
            Assert.Equal(e164, _service.Format(number, region, PhoneNumberFormat.E164));
            Assert.Equal(international, _service.Format(number, region, PhoneNumberFormat.INTERNATIONAL));
            Assert.Equal(national, _service.Format(number, region, PhoneNumberFormat.NATIONAL));
            Assert.Equal(rfc3966, _service.Format(number, region, PhoneNumberFormat.RFC3966));
            Assert.Equal(fromUS, _service.FormatOutOfCountryCallingNumber(number, region, "US"));
            Assert.Equal(mobile, _service.IsAMobileNumber(number, region));
        }

        /// <summary>
        /// The error number is carried in HResult: -5001 for an empty or null number, -5002 for an
        /// empty or unknown region, -5500 when the text cannot be parsed.
        /// </summary>
        [Theory]
        [InlineData("", "GB", -5001)]
        [InlineData(null, "GB", -5001)]
        [InlineData("07911 123456", "", -5002)]
        [InlineData("07911 123456", "XX", -5002)]
        [InlineData("not a number", "GB", -5500)]
        public void Bad_input_comes_back_as_its_error_number(string number, string region, int code)
        {
            var ex = Assert.Throws<ErrorNumberException>(() => _service.Parse(number, region));
            Assert.Equal(code, ex.HResult);
        }
    }
}
