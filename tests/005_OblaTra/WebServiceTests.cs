using System;
using System.Collections;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using OblaTra;
using OblaTra.Parameters;
using OblaTraServices;
using Xunit;

namespace Tests.OblaTraParts
{
    /// <summary>Each test gets its own stand-in services on a free 127.0.0.1 port, stopped after it.</summary>
    public class WebServiceTests : IDisposable
    {
        private readonly StandInServer _server;
        private readonly string _base;

        public WebServiceTests()
        {
            _server = new StandInServer(FreePort());
            _server.Start();
            _base = "http://127.0.0.1:" + _server.Port;
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void LoadCountryCodeInfo_reads_the_countries_of_the_reservations_service()
        {
            ArrayList list = new CountryCodesWebService().LoadCountryCodeInfo(new CountryCodeInfoParameters { Url = _base + "/reservationssvc.asmx" });

            var countries = list.Cast<CountryCodeInfo>().ToList();
            // Countries keep the order the service returns them in, not an alphabetical one, so
            // Afghanistan is at index 3.
            Assert.Equal(new[] { "GB", "IE", "DE", "AF", "US" }, countries.Select(c => c.ISO2CharacterCode));
            Assert.Equal("Afghanistan", countries[3].CountryName);
            Assert.Equal("AFG", countries[3].ISO3CharacterCode);
            Assert.Equal("004", countries[3].ISONumeric);
        }

        /// <summary>
        /// With a trailing "/", the short URL still begins with base + "/s/". Shortening the same
        /// long URL again gives the same short URL.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("/")]
        public void ShortenURL_gives_one_short_url_per_long_url(string trailing)
        {
            var service = new URLShortenerWebService();
            Func<string, string> shorten = url => service.ShortenURL(new URLShortenerParameters { Url = _base + trailing, URLToShorten = url });

            string first = shorten("https://bookings.restaurant.test/book?site=S1&table=12");
            string other = shorten("https://menus.restaurant.test/menu");

            Assert.StartsWith(_base + "/s/", first);
            Assert.NotEqual(first, other);
            Assert.Equal(first, shorten("https://bookings.restaurant.test/book?site=S1&table=12"));
        }

        [Fact]
        public void A_stand_in_that_is_down_comes_back_as_the_web_exception()
        {
            // Nothing listens on a freshly freed port. The refused connection surfaces as the
            // WebException itself, not wrapped.
            string down = "http://127.0.0.1:" + FreePort();

            Assert.Throws<WebException>(() => new CountryCodesWebService().LoadCountryCodeInfo(new CountryCodeInfoParameters { Url = down + "/reservationssvc.asmx" }));
            Assert.Throws<WebException>(() => new SMSWebService().QueryBalance(new QueryBalanceSMSParameters { Url = down + "/sms/QueryBalance", SMSKey = "sms-key-1", SiteId = "S1" }));
        }

        [Theory]
        [InlineData("/reservationssvc.asmx")]
        public void Settings_come_from_the_settings_retrieval_service_beside_the_reservations_service(string path)
        {
            var service = new SettingsRetrievalWebService();

            // The settings service is reached from the reservations service URL. Index 0 is the
            // first SMTP entry and 1 the second, and the port and SSL flag come back as strings.
            Assert.Equal("412", service.GetLatestDBContractID(_base + path));
            ISMTPSettings smtp = service.GetSupportSMTPDetails(_base + path, 0);
            Assert.Equal(new[] { "127.0.0.1", "2525", "support", "support-password", "false", "site@restaurant.test", "support@restaurant.test" },
                new[] { smtp.Server, smtp.Port, smtp.User, smtp.Password, smtp.Enablessl, smtp.FromAddress, smtp.ToAddress });
            ISMTPSettings backup = service.GetSupportSMTPDetails(_base + path, 1);
            Assert.Equal("127.0.0.2", backup.Server);
            Assert.Equal("", backup.User);
        }

        [Fact]
        public void RetrieveConfig_decrypts_the_reply_with_the_index_sent()
        {
            // The Index travels with the request and is also used to decrypt the reply, so both
            // ends must see 37.
            string config = new DynamicConfigWebService().RetrieveConfig(new ConfigRetrievalParameters
                { Url = _base + "/config/RetrieveConfig", SiteId = "S2", MachineId = "TILL-3", Index = 37 });

            JObject reply = JObject.Parse(config);
            Assert.Equal("TILL-3", (string)reply["MachineId"]);
            Assert.Equal("EUR", (string)reply["Settings"]["Currency"]);
        }

        [Fact]
        public void GetLocatorURL_carries_the_parameters_added()
        {
            var parameters = new LocatorURLParameters { Url = _base + "/locator/GetLocatorURL", LocatorType = "Booking" };
            parameters.AddParameter("site", "S1");
            parameters.AddParameter("name", "Ann Lee & co");

            // Parameters keep the order they were added in and are form-encoded: a space becomes
            // '+' and '&' becomes %26.
            Assert.Equal("https://bookings.restaurant.test/book?site=S1&name=Ann+Lee+%26+co", new LocatorURLWebService().GetLocatorURL(parameters));
        }

        [Fact]
        public void Payment_messages_and_charges_go_to_the_account()
        {
            var service = new PaymentWebService();
            string url = _base + "/payment/";

            Assert.True(service.SendMessageToAccount(new SendMessageToAccountParameters { Url = url + "SendMessageToAccount", PaymentAccountId = "acct_100", Subject = "s", Body = "b" }));
            // An unknown account is reported as false, not as an exception.
            Assert.False(service.SendMessageToAccount(new SendMessageToAccountParameters { Url = url + "SendMessageToAccount", PaymentAccountId = "acct_999" }));

            JObject charge = JObject.Parse(service.PreAuthoriseAToken(new PreAuthoriseATokenParameters
                { Url = url + "PreAuthoriseAToken", PaymentAccountId = "acct_100", Token = "tok_1", Amount = 25.5, CurrencyCode = "GBP" }));
            Assert.Equal("Authorised", (string)charge["Status"]);
            Assert.Equal(25.5, (double)charge["Amount"]);

            var capture = new CaptureAChargeParameters { Url = url + "CaptureACharge", PaymentAccountId = "acct_100", ProviderChargeId = (string)charge["ProviderChargeId"] };
            Assert.Equal("Captured", (string)JObject.Parse(service.CaptureACharge(capture))["Status"]);
            JObject cancel = JObject.Parse(service.CancelACharge(new CancelAChargeParameters
                { Url = url + "CancelACharge", PaymentAccountId = "acct_100", ProviderChargeId = capture.ProviderChargeId }));
            // Cancelling a charge that has already been captured is reported as Failed.
            Assert.Equal("Failed", (string)cancel["Status"]);
        }

        [Fact]
        public void SMS_validates_the_key_and_spends_the_balance()
        {
            var service = new SMSWebService();
            string url = _base + "/sms/";

            service.Validate(new ValidateSMSParameters { Url = url + "Validate", SMSKey = "sms-key-1", SiteId = "S1" });
            // The SMS key is bound to site S1; using it for S2 fails with a WebException.
            Assert.Throws<WebException>(() => service.Validate(new ValidateSMSParameters { Url = url + "Validate", SMSKey = "sms-key-1", SiteId = "S2" }));

            // Recipients separated by ';' give one message ID each, and the two sends leave a
            // balance of 1. A list separated by ',' is refused.
            string[] ids = service.Send(new SendSMSParameters { Url = url + "Send", SMSKey = "sms-key-1", SiteId = "S1", RecipientList = "+447911123456;+447911123457", Body = "Table ready" });
            Assert.Equal(2, ids.Length);
            Assert.Equal("1", service.QueryBalance(new QueryBalanceSMSParameters { Url = url + "QueryBalance", SMSKey = "sms-key-1", SiteId = "S1" }));
            Assert.Throws<WebException>(() => service.Send(new SendSMSParameters { Url = url + "Send", SMSKey = "sms-key-1", SiteId = "S1", RecipientList = "+447911123456,+447911123457" }));
        }
    }
}
