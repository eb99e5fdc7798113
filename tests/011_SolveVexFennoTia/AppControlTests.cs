using System;
using System.IO;
using System.Linq;
using SolveVex.FennoTia;
using Xunit;

namespace Tests.FennoTiaParts
{
    /// <summary>
    /// AppControl reads its settings, logs them, then asks the licence dongle for the site ID; the
    /// stand-in dongle never gives one, so construction always ends in the licence refusal.
    /// </summary>
    public class AppControlTests : IDisposable
    {
        /// <summary>
        /// A new folder per test instance keeps each test's settings and log apart; Dispose removes
        /// it with everything under it.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "fennotia-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public AppControlTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Each argument swaps one piece of the settings XML. An empty remoteHost leaves the
        /// RemoteHost element out entirely.
        /// </summary>
        private string Settings(string logMode = "Debug", string remoteHost = "<RemoteHost>127.0.0.1</RemoteHost>", string restaurants = "<SupportedRestaurants>R1,R2</SupportedRestaurants>", string dynamic = "false")
        {
            string path = Path.Combine(_folder, "settings.xml");
            File.WriteAllText(path, "<settings><settings><dynamicserverconfig>" + dynamic + "</dynamicserverconfig></settings>"
                + "<WebResMessaging><LogMode>" + logMode + "</LogMode>" + remoteHost + "<RemotePort>9310</RemotePort>"
                + "<SleepIntervalSeconds>5</SleepIntervalSeconds>" + restaurants + "</WebResMessaging>"
                + "<dynamicconfigsources><url>http://127.0.0.1:1/dynamicconfig.asmx</url></dynamicconfigsources></settings>");
            return path;
        }

        private string[] LogLines()
        {
            // The log file name is joined with a backslash; under Mono without path mapping that
            // backslash stays in the file name.
            return Directory.GetFiles(_folder, "*BrireTecLog*.log", SearchOption.AllDirectories).SelectMany(File.ReadAllLines).ToArray();
        }

        private Exception Construct(string settingsFile)
        {
            // Construction always throws here, so each test works from the exception message or
            // from what was logged before it.
            return Assert.ThrowsAny<Exception>(() => new AppControl(_folder, settingsFile, _folder, "Online Connector"));
        }

        [Fact]
        public void The_licence_dongle_refuses_after_the_settings_are_read_and_logged()
        {
            Exception ex = Construct(Settings());

            Assert.Equal("Error loading SiteID from Draneza. Value returned from from GetDongleID was: 0", ex.Message);
            string log = string.Join("\n", LogLines());
            Assert.Contains("AppSetting:- Remote Port: 9310", log);
            Assert.Contains("AppSetting:- Remote Host: 127.0.0.1", log);
            // SleepIntervalSeconds 5 is logged as 5000, the value times 1000.
            Assert.Contains("AppSetting:- SleepIntervalSeconds: 5000", log);
            Assert.Contains("AppSetting:- Supported Restaurants: R1,R2", log);
            Assert.Contains("[Error] Online Connector: Error loading SiteID from Draneza.", log);
        }

        [Theory]
        [InlineData("host", "The IP address for Remote Host could not be found in the Ini file")]
        [InlineData("restaurants", "No Restaurants have been set up for Web Resrvations in the Ini File")]
        [InlineData("dynamic", "Error getting SiteID for DynamicConfig. The following error was returned: Value returned from from DranezaDCO.SiteIDAquirer was: 0")]
        public void Missing_settings_and_the_site_licence_end_construction(string missing, string message)
        {
            // Each case breaks one input: no RemoteHost, an empty restaurant list, or dynamic
            // config turned on. With dynamic config on, the site ID is asked of
            // DranezaDCO.SiteIDAquirer, which gives 0.
            string file = missing == "host" ? Settings(remoteHost: "")
                : missing == "restaurants" ? Settings(restaurants: "<SupportedRestaurants></SupportedRestaurants>")
                : Settings(dynamic: "true");

            Assert.Equal(message, Construct(file).Message);
        }

        [Theory]
        [InlineData("Off", false, false)]
        [InlineData("Normal", true, false)]
        [InlineData("Debug", true, true)]
        public void The_log_mode_filters_what_is_written(string logMode, bool essential, bool debug)
        {
            // Off writes neither line, Normal writes the settings but not the debug line, and
            // Debug writes both.
            Construct(Settings(logMode));

            string[] lines = LogLines();
            Assert.Equal(essential, lines.Any(l => l.Contains("AppSetting:- Remote Host")));
            Assert.Equal(debug, lines.Any(l => l.Contains("Intializing Draneza Objects.")));
        }
    }
}
