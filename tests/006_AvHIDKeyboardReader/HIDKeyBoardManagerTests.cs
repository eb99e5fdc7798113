using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AvHIDKeyboardReader;
using DorsaFen;
using Xunit;

namespace Tests.AvHIDKeyboardReader
{
    [Collection(KeyboardStandIn.Collection)]
    public class HIDKeyBoardManagerTests
    {
        private static SupportedDevice Device(string name, DeviceInterfaceType mode, GeneralDeviceType type)
        {
            return new SupportedDevice { BaseDeviceType = BaseDeviceType.avbdtHIDKeyboard, DeviceIdentifer = name, DeviceInterfaceType = mode, GeneralDeviceType = type };
        }

        [Fact]
        public void ConnectedDevicesListEveryKeyboardAndActiveDevicesOnlyTheSupportedOnes()
        {
            KeyboardStandIn.Configure("Generic USB Keyboard", "Honeywell " + KeyboardStandIn.Scanner);
            var manager = new HIDKeyBoardManager(new List<SupportedDevice> { Device(KeyboardStandIn.Scanner, DeviceInterfaceType.avditKeyboard_emulator_v1, GeneralDeviceType.avgdtQRScanner) });

            // Every keyboard is listed as connected. A device is active only when its name
            // contains a supported identifier, so "Honeywell " + Scanner matches Scanner.
            Assert.Equal(new[] { "Generic USB Keyboard", "Honeywell " + KeyboardStandIn.Scanner }, manager.GetConnectedDevices().Select(d => d.ConnectedDeviceIdentifier));
            ConnectedDevice active = Assert.Single(manager.GetActiveDevices());
            Assert.Equal("Honeywell " + KeyboardStandIn.Scanner, active.ConnectedDeviceIdentifier);
            Assert.Equal(KeyboardStandIn.Scanner, active.SupportedDeviceIdentifer);
            Assert.Equal(GeneralDeviceType.avgdtQRScanner, active.GeneralDeviceType);
        }

        /// <summary>
        /// In emulator mode, the card is the text after ';' up to '=' or '?', and the raw data ends
        /// with the Enter key's '\r'. In MagCR mode, ';' restarts, only digits are kept, '?' ends,
        /// and no '\r' is added.
        /// </summary>
        [Theory]
        [InlineData(DeviceInterfaceType.avditKeyboard_emulator_v1, "12;345=6", "345", "12;345=6\r")] // keys before ';' are in the raw data only
        [InlineData(DeviceInterfaceType.avditKeyboard_emulator_v1, ";777", "777", ";777\r")]        // no separator: all of it
        [InlineData(DeviceInterfaceType.avditKeyboard_emulator_v1, ";777?", "777", ";777?\r")]      // the end sentinel and its Shift are not card data
        [InlineData(DeviceInterfaceType.avditMagCR_v1, "9;5678=12?", "567812", "9;5678=12?")]     // ';' restarts; digits only; '?' ends
        public void KeyUpsAreDecodedAsTheInterfaceModeSays(DeviceInterfaceType mode, string keys, string card, string raw)
        {
            KeyboardStandIn.Configure("MagTek Reader");
            var manager = new HIDKeyBoardManager(new List<SupportedDevice> { Device("MagTek Reader", mode, GeneralDeviceType.avgdtMagStripe) });
            var cards = new List<DeviceArgs>();
            int keys_up = 0;
            manager.DeviceDataReceived += (s, e) => cards.Add(e);
            manager.DeviceActive += (s, e) => keys_up++;
            using (var window = new Form())
            {
                manager.StartListening(window.Handle);
                try
                {
                    KeyboardStandIn.Type(1, keys);
                    Assert.True(KeyboardStandIn.PumpUntil(() => cards.Count == 1));
                    // Each key raises one key-up, Enter raises one more, and '?' adds a Shift
                    // key-up. This wait is capped at 1 s, and only the lower bound is asserted
                    // below.
                    KeyboardStandIn.PumpUntil(() => keys_up >= keys.Length + 1 + keys.Count(c => c == '?'), 1000); // '?' has a Shift key-up too
                }
                finally
                {
                    manager.StopListening();
                }
            }
            Assert.Equal(card, cards[0].CardData);
            Assert.Equal(raw, cards[0].RawCardData);
            Assert.True(keys_up >= keys.Length + 1);
        }

        [Fact]
        public void AScanWithoutTheStartSentinelAfterAGoodReadGivesAnEmptyCard()
        {
            KeyboardStandIn.Configure(KeyboardStandIn.Scanner);
            var manager = new HIDKeyBoardManager(new List<SupportedDevice> { Device(KeyboardStandIn.Scanner, DeviceInterfaceType.avditKeyboard_emulator_v1, GeneralDeviceType.avgdtQRScanner) });
            var cards = new List<DeviceArgs>();
            manager.DeviceDataReceived += (s, e) => cards.Add(e);
            using (var window = new Form())
            {
                manager.StartListening(window.Handle);
                try
                {
                    // After a good read, a scan with no ';' gives an empty CardData, though its
                    // raw data is kept. Letters in the card data come back upper-cased.
                    KeyboardStandIn.Type(1, ";qr7731ab");
                    KeyboardStandIn.Type(1, "9876");
                    Assert.True(KeyboardStandIn.PumpUntil(() => cards.Count == 2));
                }
                finally
                {
                    manager.StopListening();
                }
            }
            Assert.Equal("QR7731AB", cards[0].CardData);
            Assert.Equal("", cards[1].CardData);
            Assert.Equal("9876\r", cards[1].RawCardData);
        }

        [Fact]
        public void StartListeningWithoutSupportedDevicesThrows()
        {
            // The supported-device check comes before the window handle is used, so IntPtr.Zero is
            // never reached.
            var e = Assert.Throws<ApplicationException>(() => new HIDKeyBoardManager(new List<SupportedDevice>()).StartListening(IntPtr.Zero));
            Assert.Equal("No HID Keyboard devices, to listen to, have been set", e.Message);
        }
    }
}
