using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using SolveVex.FennoTia;
using Xunit;
using ConfigServer = DynamicConfigService.StandInServer;

namespace Tests.FennoTiaParts
{
    /// <summary>
    /// DynamConfigRetriever against stand-in configuration services on free 127.0.0.1 ports, each
    /// serving its own sites file and stopped after the test.
    /// </summary>
    public class DynamConfigRetrieverTests : IDisposable
    {
        /// <summary>
        /// Site 101 has one configuration, 202 has a nested db element, and 303 returns two
        /// configurations to hit the multiple-sites rejection. The file uses single quotes but
        /// results come back with double quotes, so they are rewritten XML rather than the raw
        /// text.
        /// </summary>
        private const string Sites = "<sites>"
            + "<site id='101'><siteconfigurations><siteconfiguration siteid='101' name='Harbour' /></siteconfigurations></site>"
            + "<site id='202'><siteconfigurations><siteconfiguration siteid='202' name='Mill'><db name='Mill' /></siteconfiguration></siteconfigurations></site>"
            + "<site id='303'><siteconfigurations><siteconfiguration siteid='303' /><siteconfiguration siteid='304' /></siteconfigurations></site>"
            + "</sites>";

        private readonly string _folder = Path.Combine(Path.GetTempPath(), "dynconfig-" + Guid.NewGuid().ToString("N"));
        private readonly ConfigServer _server;
        private ConfigServer _second;

        public DynamConfigRetrieverTests()
        {
            Directory.CreateDirectory(_folder);
            _server = Start("sites.xml", Sites);
        }

        public void Dispose()
        {
            _server.Dispose();
            // _second is only started by the fallback test.
            _second?.Dispose();
            Directory.Delete(_folder, true);
        }

        private ConfigServer Start(string name, string sites)
        {
            string file = Path.Combine(_folder, name);
            File.WriteAllText(file, sites);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The listener is only used to find a free port; it is stopped so the configuration
            // server can bind that port.
            listener.Stop();
            var server = new ConfigServer(port, file);
            server.Start();
            return server;
        }

        private static StringCollection Urls(params ConfigServer[] servers)
        {
            var urls = new StringCollection();
            foreach (ConfigServer server in servers)
            {
                urls.Add("http://127.0.0.1:" + server.Port + "/dynamicconfig.asmx");
            }
            return urls;
        }

        [Theory]
        [InlineData("101", "<siteconfigurations><siteconfiguration siteid=\"101\" name=\"Harbour\" /></siteconfigurations>")]
        public void SiteConfiguration_is_the_decrypted_configuration_of_the_site(string siteID, string expected)
        {
            Assert.Equal(expected, new DynamConfigRetriever(siteID, Urls(_server)).SiteConfiguration);
        }

        [Fact]
        public void A_reply_with_two_site_configurations_is_rejected()
        {
            // The lambda covers both constructing and reading SiteConfiguration, so the rejection
            // is caught whichever one raises it.
            var ex = Assert.Throws<ApplicationException>(() => new DynamConfigRetriever("303", Urls(_server)).SiteConfiguration);

            Assert.Equal("The Online connector cannot support multiple sites returned in the Dynamic Config data", ex.Message);
        }

        [Fact]
        public void An_empty_answer_moves_on_to_the_next_url_and_none_at_all_fails()
        {
            // Only the second server knows site 505, so the first one's empty answer must lead on
            // to it. Site 999 is on neither server, and an empty URL list fails before any
            // request.
            _second = Start("other.xml", "<sites><site id='505'><siteconfigurations><siteconfiguration siteid='505' /></siteconfigurations></site></sites>");

            Assert.Contains("siteid=\"505\"", new DynamConfigRetriever("505", Urls(_server, _second)).SiteConfiguration);
            Assert.Equal("Dynamic Configuration could not be retrieved.", Assert.Throws<ApplicationException>(() => new DynamConfigRetriever("999", Urls(_server, _second)).SiteConfiguration).Message);
            Assert.Equal("At least one URL must exist to get the Dynamic Configuration information", Assert.Throws<ApplicationException>(() => new DynamConfigRetriever("101", Urls()).SiteConfiguration).Message);
        }

        [Fact]
        public void A_url_that_fails_is_passed_over_for_the_next_one()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int dead = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Nothing listens on the freed port, so the first URL fails to connect and the
            // retriever must fall back to the second.
            listener.Stop();
            StringCollection urls = Urls(_server);
            urls.Insert(0, "http://127.0.0.1:" + dead + "/dynamicconfig.asmx");

            Assert.Equal("<siteconfigurations><siteconfiguration siteid=\"101\" name=\"Harbour\" /></siteconfigurations>", new DynamConfigRetriever("101", urls).SiteConfiguration);
        }
    }
}
