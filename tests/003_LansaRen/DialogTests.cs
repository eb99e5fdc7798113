/*
 * Tests the web-service settings dialog (frmWS10Config) and its test form (frmTest) by showing
 * them for real. Each test registers handlers with Ui keyed by form name, including MessageBoxForm
 * for message boxes. It starts the dialog inside ui.Run, and the handlers read and change controls
 * and then close the form. Afterwards the test asserts on the values the handlers captured and on
 * the WS10Configuration object that Display was given. The frmTest tests also start an EposServer
 * on a free loopback port, or leave the port unused so that the service cannot be reached.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using EposService;
using LansaRen;
using TepWebService5;
using Xunit;

namespace Tests.LansaRen
{
    /// <summary>
    /// xUnit does not run tests in the same named collection in parallel, so these forms never
    /// share the UI with other WinForms tests in that collection.
    /// </summary>
    [Collection("WinForms")]
    public class DialogTests
    {
        /// <summary>
        /// Every value here is one that some assertion checks, either unchanged or changed. For
        /// example, DefaultTimeOutSecs 30 must survive a cancel, and GetBillDetailsMode "Manual"
        /// must load as radManually.
        /// </summary>
        private static WS10Configuration Config(string url)
        {
            return new WS10Configuration
            {
                InterfaceEnabled = true, WS10URL = url, DefaultTimeOutSecs = 30, AssignServers = true, CacheServers = true,
                CachedServersRefreshInterval = 5, GetBillDetailsMode = "Manual", GetTransactionsImplemented = true,
                GetTransactionsTimeOutSecs = 20, POSNotifications = true, MealStatusNotificationsForGroups = "Highest",
                TableNotificationsForGroups = "All", ReAllocateTablesIfTablesConflict = true
            };
        }

        /// <summary>
        /// Binding to port 0 makes the system pick a free loopback port; the listener is stopped so
        /// that the port can be handed to a server or put in a URL.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void Leave(Control control)
        {
            // OnLeave is protected and raises the Leave event, which a handler-driven test never
            // triggers because focus does not move; reflection calls it so the dialog's Leave
            // handling runs.
            typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Display_KeepsOkDisabledUntilAChange_ThenWritesTheSettingsBack()
        {
            var config = Config("http://127.0.0.1:1/ws10");
            // Each flag starts at the opposite of its expected value, so a handler that never ran
            // fails the assertions.
            bool okAtStart = true, okAfterChange = false;
            string loadedUrl = null;
            bool manualShownAsManually = false;
            var ui = new Ui().On("frmWS10Config", f =>
            {
                okAtStart = Ui.Get<Button>(f, "OK_Button").Enabled;
                loadedUrl = Ui.Get<TextBox>(f, "txtURL").Text;
                manualShownAsManually = Ui.Get<RadioButton>(f, "radManually").Checked;
                Ui.Get<RadioButton>(f, "radAutomatically").Checked = true;
                var timeout = Ui.Get<TextBox>(f, "txtDefaultTimeOutSecs");
                // With the Leave below, "3.7" is rounded to 4, as the assertion on
                // DefaultTimeOutSecs shows.
                timeout.Text = "3.7";
                Leave(timeout);
                Ui.Get<CheckBox>(f, "chkReAllocate").Checked = false;
                okAfterChange = Ui.Get<Button>(f, "OK_Button").Enabled;
                Ui.Click(f, "OK_Button");
            });
            ui.Run(() => new frmWS10Config().Display(config, false));

            Assert.False(ui.TimedOut);
            Assert.False(okAtStart);
            Assert.True(okAfterChange);
            Assert.Equal("http://127.0.0.1:1/ws10", loadedUrl);
            Assert.True(manualShownAsManually);
            Assert.Equal(4, config.DefaultTimeOutSecs);
            Assert.False(config.ReAllocateTablesIfTablesConflict);
            // Checking radAutomatically is written back as "Auto"; the settings the handler left
            // alone keep their Config values.
            Assert.Equal("Auto", config.GetBillDetailsMode);
            Assert.Equal("Highest", config.MealStatusNotificationsForGroups);
            Assert.Equal("All", config.TableNotificationsForGroups);
            Assert.Equal(5, config.CachedServersRefreshInterval);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Display_ReadOnlyOrCancel_WritesNothing(bool readOnly)
        {
            var config = Config("http://127.0.0.1:1/ws10");
            bool okEnabled = true, urlEnabled = true;
            var ui = new Ui().On("frmWS10Config", f =>
            {
                // The text is typed without a Leave, and DefaultTimeOutSecs still being 30
                // afterwards shows that neither path writes anything back.
                Ui.Get<TextBox>(f, "txtDefaultTimeOutSecs").Text = "99";
                okEnabled = Ui.Get<Button>(f, "OK_Button").Enabled;
                urlEnabled = Ui.Get<TextBox>(f, "txtURL").Enabled;
                if (readOnly)
                {
                    // In read-only mode OK_Button is disabled, so setting DialogResult closes the
                    // modal dialog instead; even an OK result must write nothing.
                    f.DialogResult = DialogResult.OK;
                }
                else
                {
                    Ui.Click(f, "Cancel_Button");
                }
            });
            ui.Run(() => new frmWS10Config().Display(config, readOnly));

            Assert.False(ui.TimedOut);
            Assert.Equal(!readOnly, okEnabled);
            Assert.Equal(!readOnly, urlEnabled);
            Assert.Equal(30, config.DefaultTimeOutSecs);
        }

        [Fact]
        public void StateHandler_DisablesWhatTheSwitchesTurnOff()
        {
            var config = Config("http://127.0.0.1:1/ws10");
            var seen = new System.Collections.Generic.List<bool>();
            var ui = new Ui().On("frmWS10Config", f =>
            {
                // The first entry records that txtRefreshInterval starts enabled, since Config
                // turns CacheServers on.
                seen.Add(Ui.Get<TextBox>(f, "txtRefreshInterval").Enabled);
                Ui.Get<CheckBox>(f, "chkAssignServers").Checked = false;
                seen.Add(Ui.Get<CheckBox>(f, "chkCacheServers").Enabled);
                seen.Add(Ui.Get<TextBox>(f, "txtRefreshInterval").Enabled);
                Ui.Get<CheckBox>(f, "chkTxImplemented").Checked = false;
                seen.Add(Ui.Get<TextBox>(f, "txtTxTimeOutSecs").Enabled);
                Ui.Get<CheckBox>(f, "chkPOSNotifications").Checked = false;
                seen.Add(Ui.Get<GroupBox>(f, "frPOSNotifications").Enabled);
                // Turning chkPOSEnabled off must disable both txtURL and the bill-details group,
                // which gives the last two entries.
                Ui.Get<CheckBox>(f, "chkPOSEnabled").Checked = false;
                seen.Add(Ui.Get<TextBox>(f, "txtURL").Enabled);
                seen.Add(Ui.Get<GroupBox>(f, "frGetBillDetails").Enabled);
                Ui.Click(f, "Cancel_Button");
            });
            ui.Run(() => new frmWS10Config().Display(config, false));

            Assert.False(ui.TimedOut);
            // The order matches the seen.Add calls: one true at the start, then each switch turned
            // off disables what follows it.
            Assert.Equal(new[] { true, false, false, false, false, false, false }, seen);
        }

        [Theory]
        [InlineData("12", "12")]
        [InlineData("abc", "0")]
        public void NumericalTextBox_Leave_RoundsOrZeroes(string typed, string expected)
        {
            // The form is built without Display, so only the Leave handling of its text box is
            // exercised; using disposes it.
            using (var form = new frmWS10Config())
            {
                var box = Ui.Get<TextBox>(form, "txtTxTimeOutSecs");
                box.Text = typed;
                Leave(box);
                Assert.Equal(expected, box.Text);
            }
        }

        [Theory]
        [InlineData("", "", "101,102", "101", "101,999",
            "A1>Terrace|A1/T1>1|\nT9>9|S1>Anna|S2>Bruno|Total: 39.00|Billing ID: 101|Total: 30.00|101: Open|999: Unknown|CONTRA")]
        [InlineData("HARBOUR", "2", "501", "501", "501",
            "H1>Quay|H1/Q1>21|S5>Carla|Oysters|Total: 15.00|Billing ID: 501|Total: 20.00|501: Voided|NONE")]
        public void TestButton_OpensFrmTest_AndEachButtonShowsTheServicesData(string id, string qualifier, string billingIDs, string billingID, string statusIDs, string expected)
        {
            // The expected fragments come from epos-data.xml in the test output directory, served
            // on a port FreePort picked.
            using (var server = new EposServer(FreePort(), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "epos-data.xml")))
            {
                server.Start();
                // shown gathers every output box and every message box in order, and each fragment
                // is then checked only for being contained. For example, "\nT9>9" must follow a
                // newline somewhere.
                string shown = "", testUrl = null;
                var ui = new Ui()
                    .On("frmWS10Config", f =>
                    {
                        // btnTest opens frmTest, whose handler reads txtURL, so testUrl equal to
                        // server.Url shows the dialog passes its URL on.
                        Ui.Click(f, "btnTest");
                        Ui.Click(f, "Cancel_Button");
                    })
                    .On("frmTest", f =>
                    {
                        testUrl = Ui.Get<TextBox>(f, "txtURL").Text;
                        Ui.Get<TextBox>(f, "txtID").Text = id;
                        Ui.Get<TextBox>(f, "txtQualifier").Text = qualifier;
                        Ui.Click(f, "Button1");
                        shown += Ui.Get<TextBox>(f, "txtTables").Text;
                        Ui.Click(f, "Button2");
                        shown += Ui.Get<TextBox>(f, "txtTables").Text;
                        Ui.Get<TextBox>(f, "txtBillingIDs").Text = billingIDs;
                        Ui.Click(f, "Button3");
                        shown += Ui.Get<TextBox>(f, "txtTrx").Text;
                        Ui.Get<TextBox>(f, "txtBillingID").Text = billingID;
                        Ui.Click(f, "Button5");
                        shown += Ui.Get<TextBox>(f, "txtTrx").Text;
                        Ui.Get<TextBox>(f, "TextBox1").Text = statusIDs;
                        Ui.Click(f, "Button4");
                        shown += Ui.Get<TextBox>(f, "TextBox2").Text;
                        Ui.Click(f, "Button7");
                        f.Close();
                    })
                    .On("MessageBoxForm", box =>
                    {
                        shown += Ui.MessageText(box);
                        box.Close();
                    });
                ui.Run(() => new frmWS10Config().Display(Config(server.Url), false));

                // shown is passed as the message so that a timeout reports what had appeared by
                // then.
                Assert.False(ui.TimedOut, shown);
                Assert.Equal(server.Url, testUrl);
                foreach (var part in expected.Split('|'))
                {
                    Assert.True(shown.Contains(part), part + " not in " + shown);
                }
            }
        }

        [Fact]
        public void FrmTest_UnreachableService_ShowsTheErrorBox()
        {
            string message = null, tables = null;
            var ui = new Ui()
                .On("frmTest", f =>
                {
                    Ui.Get<TextBox>(f, "txtTables").Text = "before";
                    Ui.Click(f, "Button1");
                    tables = Ui.Get<TextBox>(f, "txtTables").Text;
                    f.Close();
                })
                .On("MessageBoxForm", box =>
                {
                    message = Ui.MessageText(box);
                    box.Close();
                });
            // The port was free a moment ago and nothing listens on it, so the call to the service
            // fails.
            ui.Run(() => new frmTest().Display("http://127.0.0.1:" + FreePort() + "/ws10", null));

            Assert.False(ui.TimedOut);
            Assert.Contains("WebException", message);
            // txtTables keeping "before" shows that a failed call leaves the output box as it was
            // and only the message box reports the error.
            Assert.Equal("before", tables);
        }
    }
}
