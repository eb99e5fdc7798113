using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using Draneza.POSMessaging;
using Draneza.POSMessagingClientObjs;
using Draneza.TMBaseClasses;
using Xunit;
using Server = POSMessagingServer.POSMessagingServer;
using Table = Draneza.EPOS.BaseClasses.Table;

namespace Tests.DranezaPOSMessagingClientObjs
{
    public class POSMessagingClientTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own folder, so LogLines reads only the logs this test wrote.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "pos-" + Guid.NewGuid().ToString("N"));

        public POSMessagingClientTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string Settings(string keys)
        {
            string path = Path.Combine(dir, "settings.xml");
            File.WriteAllText(path, "<settings><POSResMessaging>" + keys + "</POSResMessaging></settings>");
            return path;
        }

        private string[] LogLines()
        {
            // Subfolders are searched too, so the log is found wherever it is written under the
            // folder.
            return Directory.GetFiles(dir, "*DranezaPOSMessagingLog*.log", SearchOption.AllDirectories).SelectMany(File.ReadAllLines).ToArray();
        }

        private static string Xml(object o)
        {
            var w = new StringWriter();
            new XmlSerializer(o.GetType()).Serialize(w, o);
            return w.ToString();
        }

        /// <summary>
        /// DEBUG logs all three types, VERBOSE logs essential and mode-specific, NORMAL logs
        /// essential only, and OFF logs nothing. The sleep interval is read in seconds and kept in
        /// milliseconds (3 gives 3000). A value of 0, or no value at all, gives 10000.
        /// </summary>
        [Theory]
        [InlineData("DEBUG", "<SleepIntervalSeconds>3</SleepIntervalSeconds>", 3000, "essential,mode,debug")]
        [InlineData("VERBOSE", "<SleepIntervalSeconds>0</SleepIntervalSeconds>", 10000, "essential,mode")]
        [InlineData("NORMAL", "", 10000, "essential")]
        [InlineData("OFF", "<SleepIntervalSeconds>1</SleepIntervalSeconds>", 1000, "")]
        public void AppControl_ReadsSettingsAndLogsWhatLogModeLetsThrough(string logMode, string sleep, int interval, string logged)
        {
            var control = new AppControl(dir + "/", Settings("<LogMode>" + logMode + "</LogMode><RemoteHost>127.0.0.1</RemoteHost><RemotePort>7190</RemotePort>" + sleep));
            control.LogMessage("src", "essential", POSMessagingClientManager.MessageType.mtEssential);
            control.LogMessage("src", "mode", POSMessagingClientManager.MessageType.mtModeSpecific);
            control.LogMessage("src", "debug", POSMessagingClientManager.MessageType.mtDebug);

            Assert.Equal(new object[] { "127.0.0.1", 7190, interval }, new object[] { control.RemoteHost, control.RemotePort, control.SleepInterval });
            string[] lines = LogLines();
            Assert.Equal(logged, string.Join(",", new[] { "essential", "mode", "debug" }.Where(m => lines.Any(l => l.EndsWith("src: " + m)))));
            // The settings read are echoed to the log in every mode except OFF.
            Assert.Equal(logMode != "OFF", lines.Any(l => l.EndsWith("AppSetting:- Remote Host: 127.0.0.1")));
        }

        [Fact]
        public void AppControl_WithoutRemoteHost_Throws()
        {
            // A missing RemoteHost throws a plain Exception. It is still written to the log as an
            // [Error] line under NORMAL.
            var ex = Assert.Throws<Exception>(() => new AppControl(dir + "/", Settings("<LogMode>NORMAL</LogMode><RemotePort>7190</RemotePort>")));
            Assert.Equal("The IP address for Remote Host could not be found in the Ini file", ex.Message);
            Assert.Contains(LogLines(), l => l.Contains("[Error]") && l.Contains(ex.Message));
        }

        private POSMessagingClientManager Connect(Server server, out AppControl control)
        {
            control = new AppControl(dir + "/", Settings("<LogMode>OFF</LogMode><RemoteHost>127.0.0.1</RemoteHost><RemotePort>" + server.Port + "</RemotePort><SleepIntervalSeconds>1</SleepIntervalSeconds>"));
            var manager = new POSMessagingClientManager();
            manager.StartService(control);
            // The client connects in the background after StartService, so the server waits up to
            // 15 s for it.
            Assert.True(server.AcceptClient(15000));
            return manager;
        }

        [Fact]
        public void ClientManager_RaisesEachNotificationAndRepliesSuccess()
        {
            var received = new List<object>();
            var locator = new DranezaLocator { SiteIdentifier = "S1", ResourceID = "R1" };
            // Port 0 lets the server pick a free port; server.Port reports the one it took.
            using (var server = new Server(0, TextWriter.Null))
            {
                AppControl control;
                var manager = Connect(server, out control);
                manager.OnNotifyAdditionalBillOpenedMS += o => received.Add(o.BillDetails.NewBillingID);
                manager.OnNotifyMealStatusMS += o => received.Add(o.MealStatusNotification.MealPercentComplete);
                manager.OnNotifyTableBussedMS += o => received.Add(o.TableBussedDetails.Table.Number);
                manager.OnNotifyTableVacatedMS += o => received.Add(o.TableVacatedDetails.BillingID);
                manager.OnNotifyDraneza += o => received.Add(o.MessageContents);
                try
                {
                    // The client registers as "DranezaPOS/" plus its ClientID, and the ClientID
                    // starts with the machine name.
                    Assert.Equal("DranezaPOS/" + control.ClientID, server.ClientName);
                    Assert.StartsWith(Environment.MachineName + "/", control.ClientID);

                    var replies = new[]
                    {
                        server.SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtAdditionalBillOpened, Xml(new BillDetailsAux(locator, new BillDetails { NewBillingID = "B2" }))),
                        server.SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtMealStatusChanged, Xml(new MealStatusNotificationAux { DranezaLocator = locator, MealStatusNotification = new MealStatusNotification { MealPercentComplete = 60 } })),
                        server.SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableBussed, Xml(new TableBussedDetailsAux(locator, new TableBussedDetails { Table = new Table("T1", "12") }))),
                        server.SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableVacated, Xml(new TableVacatedDetailsAux { DranezaLocator = locator, TableVacatedDetails = new TableVacatedDetails { BillingID = "B3" } })),
                        server.SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtRemoteSaleCancel, Xml(new DranezaMessage("Cancel", "sale 7"))),
                    };
                    // Every notification is answered "200 OK", and each handler has already run
                    // when its reply arrives, so received stays in sending order.
                    Assert.All(replies, r => Assert.Equal("200 OK", Reply(r)));
                    // MealPercentComplete is a short, so the expected value must be a boxed short
                    // to compare equal. The table number is the second argument of the Table
                    // constructor.
                    Assert.Equal(new object[] { "B2", (short)60, "12", "B3", "sale 7" }, received.ToArray());
                }
                finally
                {
                    // StopService sits in finally, so a failed assert does not leave the client
                    // running against a disposed server.
                    manager.StopService();
                }
            }
        }

        /// <summary>
        /// An unknown type (99) is rejected. Truncated XML and XML with the wrong root element both
        /// surface the serializer's message. Each failure replies "400 FAIL" with the error at the
        /// start of the body.
        /// </summary>
        [Theory]
        [InlineData(99, "<DranezaMessage />", "Client: ProcessRequest: Message type is not recognised")]
        [InlineData((int)DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableBussed, "<TableBussedDetailsAux>", "Client: ProcessRequest: There is an error in XML document")]
        [InlineData((int)DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableVacated, "<DranezaMessage />", "Client: ProcessRequest: There is an error in XML document")]
        public void ClientManager_RepliesFailureWithTheError(int type, string xml, string error)
        {
            using (var server = new Server(0, TextWriter.Null))
            {
                AppControl control;
                var manager = Connect(server, out control);
                // Handlers are attached so that only the message type and the XML decide the
                // outcome.
                manager.OnNotifyTableBussedMS += o => { };
                manager.OnNotifyTableVacatedMS += o => { };
                try
                {
                    var reply = server.SendNotification((DranezaPOSMessage.DranezaPOSMessageTypeEnum)type, xml);
                    Assert.Equal("400 FAIL", Reply(reply));
                    Assert.StartsWith(error, reply.Body);
                }
                finally
                {
                    manager.StopService();
                }
            }
        }

        [Fact]
        public void ClientManager_ReconnectsAfterTheConnectionDrops()
        {
            using (var server = new Server(0, TextWriter.Null))
            {
                AppControl control;
                var manager = Connect(server, out control);
                try
                {
                    // After the server drops it, the client reconnects on its own, and the new
                    // connection serves notifications.
                    server.DropClient();
                    Assert.True(server.AcceptClient(15000));
                    Assert.Equal("200 OK", Reply(server.SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtRemoteSaleCancel, Xml(new DranezaMessage("m", "c")))));
                }
                finally
                {
                    manager.StopService();
                }
            }
        }

        private static string Reply(BiDirectionalConnection.HttpMessage reply)
        {
            return reply.Status + " " + reply.Reason;
        }
    }
}
