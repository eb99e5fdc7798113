using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AvDeviceReader;
using Tests.AvHIDKeyboardReader;
using Xunit;

namespace Tests.AvDeviceReader
{
    [Collection(KeyboardStandIn.Collection)]
    public class AvDevicesManagerTests
    {
        private static readonly string ConfigFile = AppDomain.CurrentDomain.BaseDirectory + "avSupportedDeviceConfig.xml";

        private class Listener
        {
            public readonly List<DeviceDataArgs> Data = new List<DeviceDataArgs>();
            public readonly List<bool> Active = new List<bool>();

            public Listener(AvDevicesManager manager)
            {
                manager.DataReceived += (s, e) => Data.Add(e);
                manager.KeyboardDeviceIsActive += (s, e) => Active.Add(e.IsRecognisedDevice);
            }
        }

        [Fact]
        public void WithoutConfigFileTheBuiltInScannerReadsCardsAndQRCodes()
        {
            KeyboardStandIn.Configure("Generic USB Keyboard", KeyboardStandIn.Scanner);
            var manager = new AvDevicesManager();
            var listener = new Listener(manager);
            using (var window = new Form())
            {
                manager.Initialise(window.Handle.ToInt32());
                var supported = (IAvDevice)Assert.Single(manager.GetSupportedDevices().ToArray());
                Assert.Equal(KeyboardStandIn.Scanner, supported.SupportedDeviceIdentifer);
                Assert.Equal(ReaderType.avrtQRScanner, supported.ReaderType);
                Assert.Equal(new object[] { KeyboardStandIn.Scanner }, manager.GetConnectedDevices().ToArray());

                manager.StartListening();
                try
                {
                    KeyboardStandIn.Type(2, ";1234=99");
                    KeyboardStandIn.Type(2, ";ticket42");
                    Assert.True(KeyboardStandIn.PumpUntil(() => listener.Data.Count == 2));
                }
                finally
                {
                    manager.StopListening();
                }
                Assert.False(manager.HasActiveDevice());
            }
            Assert.Equal("1234", listener.Data[0].Data);
            Assert.Equal(";1234=99\r", listener.Data[0].UnparsedCardData);
            Assert.Equal("TICKET42", listener.Data[1].Data);
            Assert.Equal(";ticket42\r", listener.Data[1].UnparsedCardData);
            Assert.Equal(19, listener.Active.Count(recognised => recognised));
        }

        [Fact]
        public void AConfiguredMagStripeReaderInHIDModeReadsTrack2AndOtherKeyboardsAreNotRecognised()
        {
            KeyboardStandIn.Configure("MagTek USB Swipe Reader", "Generic USB Keyboard");
            File.WriteAllText(ConfigFile,
                "<DeviceConfiguration><SupportedDevices><SupportedDevice>" +
                "<BaseDeviceType>avbdtHIDKeyboard</BaseDeviceType><DeviceInterfaceType>avditMagCR_v1</DeviceInterfaceType>" +
                "<DeviceIdentifer>MagTek USB Swipe Reader</DeviceIdentifer><GeneralDeviceType>avgdtMagStripe</GeneralDeviceType>" +
                "</SupportedDevice></SupportedDevices></DeviceConfiguration>");
            var manager = new AvDevicesManager();
            var listener = new Listener(manager);
            try
            {
                using (var window = new Form())
                {
                    manager.Initialise(window.Handle.ToInt32());
                    Assert.Equal(ReaderType.avrtMagStripe, ((IAvDevice)manager.GetSupportedDevices()[0]).ReaderType);
                    manager.StartListening();
                    try
                    {
                        KeyboardStandIn.Type(2, "ab");
                        KeyboardStandIn.Type(1, ";5678?");
                        Assert.True(KeyboardStandIn.PumpUntil(() => listener.Data.Count == 1));
                    }
                    finally
                    {
                        manager.StopListening();
                    }
                }
            }
            finally
            {
                File.Delete(ConfigFile);
            }
            Assert.Equal("5678", listener.Data[0].Data);
            Assert.Equal(";5678?", listener.Data[0].UnparsedCardData);
            Assert.Equal(new[] { false, false, false }, listener.Active.Take(3));
            Assert.All(listener.Active.Skip(3), Assert.True);
        }

        [Fact]
        public void AMalformedConfigFileEndsInitialise()
        {
            File.WriteAllText(ConfigFile, "<DeviceConfiguration><SupportedDevices>");
            try
            {
                var e = Assert.Throws<ApplicationException>(() => new AvDevicesManager().Initialise(0));
                Assert.StartsWith("LoadSupportedDevices: ConfigFileDataRepository - LoadDevices: ", e.Message);
            }
            finally
            {
                File.Delete(ConfigFile);
            }
        }
    }
}
