using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Subsembly.SmartCard;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

using SmartCardAPI.CardModule.MifareCard;
using SmartCardAPI.CardModule.CLICS;

namespace AVSmartCardReader
{
    #region Public enumerators

    /// <summary>
    /// COM clients compare against these numbers, so the values are part of the interface.
    /// </summary>
    [GuidAttribute("3648E808-0F62-47B5-BA28-D051057F21E0")]
    [ComVisible(true)]
    public enum AVCardInsertResult
    {
        /// <summary>
        /// Card inserted and read successfully.
        /// </summary>
        avcirsReadSuccessfully = 1,
        /// <summary>
        /// Access error to card.
        /// </summary>
        avcirsFailedToRead = 2,
        /// <summary>
        /// Card not recognized class card read.
        /// </summary>
        avcirsCardNotRecognized = 3,
        /// <summary>
        /// No card is preset.
        /// </summary>
        avcirsNoCard = 4,
        /// <summary>
        /// Card present but unresponsive.
        /// </summary>
        avcirsUnresponsiveCard = 5,
        /// <summary>
        /// Card In use by another application.
        /// </summary>
        avcirsInUse = 6,
        /// <summary>
        /// Card present but can't power up.
        /// </summary>
        avcirsCantPowerUp = 7
    }

    #endregion

    #region Public Event Arguments

    /// <summary>
    /// This class defines the data that is available for a card inserted event.
    /// </summary>
    [GuidAttribute("1E488CCB-BDDF-4BE4-9176-30EFC372D060")]
    [ComVisible(true)]
    public class CardInsertedEventArgs : EventArgs
    {
        public AVCardInsertResult Result;

        public String Error { get; set; }

        public String ResBoardCC { get; set; }

        public String CardName { get; set; }

        public String UID { get; set; }

    }

    /// <summary>
    /// This class defines the data that is available for a terminal found event.
    /// </summary>
    [GuidAttribute("B4024D53-B6C3-4C10-83B6-8287AF6A6754")]
    [ComVisible(true)]
    public class TerminalFoundEventArgs : EventArgs
    {
        public String TerminalName { get; set; }
    }

    #endregion
    
    #region Public COM-visible interface

    [Guid("4C8B8367-FEDD-477E-BDF2-25D22A59DF40")]
    [ComVisible(true)]
    public interface ISmartCardReader
    {
        void Initialise();
        void Terminate();
    }
    
    /// <summary>
    /// Late-bound clients find these methods by name through IDispatch, so renaming one breaks
    /// their handlers.
    /// </summary>
    [GuidAttribute("931FE634-D035-4D54-B69B-F9FD4D656D89")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISmartCardReaderEvents
    {
        void CardInserted(object sender, CardInsertedEventArgs CardInfo);
        void CardRemoved(object sender, EventArgs args);
        void TerminalFound(object sender, TerminalFoundEventArgs TerminalInfo);
        void TerminalLost(object sender, EventArgs args);
    }
    #endregion

    /// <summary>
    /// ComSourceInterfaces connects each event below to the ISmartCardReaderEvents method with the
    /// same name. Event names and delegate signatures must stay in step with that interface.
    /// </summary>
    [GuidAttribute("2B95EBA0-493C-4EB5-A9E5-B1A1895311EC")]
    [ComSourceInterfaces(typeof(ISmartCardReaderEvents))]
    [ComVisible(true)]
    public class SmartCardReader : ISmartCardReader
    {

        #region internal events
        /// <summary>
        /// Backing delegates for the custom event accessors; null means there are no subscribers.
        /// </summary>
        private CardInsertedEventHandler InternalCardInserted;
        private CardRemovedEventHandler InternalCardRemoved;
        private TerminalFoundEventHandler InternalTerminalFound;
        private TerminalLostEventHandler InternalTerminalLost;

        #endregion
        
        #region Public Events

        /// <summary>
        /// Delegate used to describe an event recieving function that is called when a valid card is inserted.
        /// </summary>
        public delegate void CardInsertedEventHandler(object sender, CardInsertedEventArgs CardInfo);
        /// <summary>
        /// Called when the card is inserted into one of the readers.
        /// </summary>
        public event CardInsertedEventHandler CardInserted
        {
            // Lock-free add: read the current delegate, build the combined one, and store it only
            // if no other thread changed the field in between. Otherwise retry with the newer
            // value. The other add and remove accessors follow the same pattern.
            add
            {
                CardInsertedEventHandler prev = InternalCardInserted;
                CardInsertedEventHandler current;
                do
                {
                    current = prev;
                    CardInsertedEventHandler next = (CardInsertedEventHandler)Delegate.Combine(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalCardInserted, next, current);
                }
                while (prev != current);
            }
            remove
            {
                CardInsertedEventHandler prev = InternalCardInserted;
                CardInsertedEventHandler current;
                do
                {
                    current = prev;
                    CardInsertedEventHandler next = (CardInsertedEventHandler)Delegate.Remove(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalCardInserted, next, current);
                }
                while (prev != current);
            }
        }

        /// <summary>
        /// Delegate used to describe an event recieving function that is called when a card is removed.
        /// </summary>
        public delegate void CardRemovedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Called when the card is removed from a reader.
        /// </summary>
        public event CardRemovedEventHandler CardRemoved
        {
            add
            {
                CardRemovedEventHandler prev = InternalCardRemoved;
                CardRemovedEventHandler current;
                do
                {
                    current = prev;
                    CardRemovedEventHandler next = (CardRemovedEventHandler)Delegate.Combine(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalCardRemoved, next, current);
                }
                while (prev != current);
            }
            remove
            {
                CardRemovedEventHandler prev = InternalCardRemoved;
                CardRemovedEventHandler current;
                do
                {
                    current = prev;
                    CardRemovedEventHandler next = (CardRemovedEventHandler)Delegate.Remove(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalCardRemoved, next, current);
                }
                while (prev != current);
            }
        }

        /// <summary>
        /// Delegate used to describe an event recieving function that is called when a terminal is found.
        /// </summary>
        public delegate void TerminalFoundEventHandler(object sender, TerminalFoundEventArgs TerminalInfo); 
        /// <summary>
        /// Called when a terminal is found event.
        /// </summary>
        public event TerminalFoundEventHandler TerminalFound
        {
            add
            {
                TerminalFoundEventHandler prev = InternalTerminalFound;
                TerminalFoundEventHandler current;
                do
                {
                    current = prev;
                    TerminalFoundEventHandler next = (TerminalFoundEventHandler)Delegate.Combine(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalTerminalFound, next, current);
                }
                while (prev != current);
            }
            remove
            {
                TerminalFoundEventHandler prev = InternalTerminalFound;
                TerminalFoundEventHandler current;
                do
                {
                    current = prev;
                    TerminalFoundEventHandler next = (TerminalFoundEventHandler)Delegate.Remove(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalTerminalFound, next, current);
                }
                while (prev != current);
            }
        }

        /// <summary>
        /// Delegate used to describe an event recieving function that is called when a terminal is lost.
        /// </summary>
        public delegate void TerminalLostEventHandler(object sender, EventArgs e); 
        /// <summary>
        /// Called when a card terminal is lost event.
        /// </summary>
        public event TerminalLostEventHandler TerminalLost
        {
            add
            {
                TerminalLostEventHandler prev = InternalTerminalLost;
                TerminalLostEventHandler current;
                do
                {
                    current = prev;
                    TerminalLostEventHandler next = (TerminalLostEventHandler)Delegate.Combine(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalTerminalLost, next, current);
                }
                while (prev != current);
            }
            remove
            {
                TerminalLostEventHandler prev = InternalTerminalLost;
                TerminalLostEventHandler current;
                do
                {
                    current = prev;
                    TerminalLostEventHandler next = (TerminalLostEventHandler)Delegate.Remove(current, value);
                    prev = System.Threading.Interlocked.CompareExchange(ref InternalTerminalLost, next, current);
                }
                while (prev != current);
            }
        }
        #endregion
        
        /// <summary>
        /// Refers to the shared MIFARE.TRANSPORT_KEY_NXP array, not a copy. This key is loaded into
        /// the reader for every 1K card.
        /// </summary>
        byte[] m_keyA = MIFARE.TRANSPORT_KEY_NXP;

        /// <summary>
        /// Constructor
        /// </summary>
        public SmartCardReader()
        {
        }

        /// <summary>
        /// Subscribes to the process-wide CardTerminalManager singleton before starting it. Throws
        /// if startup fails or no reader is present.
        /// </summary>
        public void Initialise()
        {
            CardTerminalManager.Singleton.CardInsertedEvent += new CardTerminalEventHandler(InsertedEvent);
            CardTerminalManager.Singleton.CardRemovedEvent += new CardTerminalEventHandler(RemovedEvent);
            CardTerminalManager.Singleton.CardTerminalLostEvent += new CardTerminalEventHandler(TerminalLostEvent);
            CardTerminalManager.Singleton.CardTerminalFoundEvent += new CardTerminalEventHandler(TerminalFoundEvent);

            StartupCardTerminalManager();
        }

        public void Terminate()
        {
            // Only shuts the manager down; the handlers attached in Initialise stay on the
            // singleton.
            if (CardTerminalManager.Singleton.StartedUp)
                CardTerminalManager.Singleton.Shutdown();
        }

        #region Private Methods
        
        #region Startup & Shutdown
        /// <summary>
        /// This is responsible for starting up the card terminal manager which
        /// provides all the card functionality.
        /// </summary>
        private void StartupCardTerminalManager()
        {
            try
            {
                int nCardTerminals = CardTerminalManager.Singleton.Startup(true);
                
                // Check that there is a card terminal. If not throw an exception.
                if (nCardTerminals <= 0)
                {
                    // Shut down before throwing, so a start without readers does not leave the
                    // manager running.
                    CardTerminalManager.Singleton.Shutdown();
                    throw new Exception("No smart card reader/terminal available on this system. Please check that the smart card reader is physically attached and the PC\\SC smart card service is up and running? You might also check settings in the CardWerk CardTerminal Configurator if available.");
                }
            }
            catch (Exception e)
            {
                // Catches both library failures and the zero-terminal exception above. Callers
                // always get "Unable to start up..." with the cause as InnerException.
                System.Diagnostics.Trace.WriteLine(e.ToString());
                throw new Exception("Unable to start up the Card Terminal Manager.", e);
            }
        }
        #endregion

        #region Event Handlers
        #region Insreted Events
        /// <summary>
        /// This is the handler for a external event, called by the CardTerminalManager when
        /// ever internalCardInserted event is called.
        /// </summary>
        /// <param name="aSender">Event origin. It's always the terminal with this event.</param>
        /// <param name="aEventArgs">Event arguments containing the CardTerminalSlot.</param>
        public void InsertedEvent(object aSender, CardTerminalEventArgs aEventArgs)
        {
            // A failure while reading the card is reported as avcirsFailedToRead. Anything thrown
            // by a subscriber is discarded.
            try
            {
                CardInsertedEventArgs ci = new CardInsertedEventArgs();

                try
                {
                    ci = AccessMifareCard(aEventArgs.Slot);
                }
                catch (Exception e)
                {
                    ci.Result = AVCardInsertResult.avcirsFailedToRead;
                    ci.Error = e.Message;
                }

                if (InternalCardInserted != null)
                {
                    InternalCardInserted(this, ci);
                }
            }
            catch { }
        }

        /// <summary>
        /// This is the handler for a external event, called by the CardTerminalManager when
        /// ever internalCardRemoved event is called.
        /// </summary>
        /// <param name="aSender">Event origin. It's always the terminal with this event.</param>
        /// <param name="aEventArgs">Event arguments containing the CardTerminalSlot.</param>
        public void RemovedEvent(object aSender, CardTerminalEventArgs aEventArgs)
        {
            // Forwards the library's CardTerminalEventArgs unchanged, typed as EventArgs.
            if (InternalCardRemoved != null)
                InternalCardRemoved(this, aEventArgs);
        }
        #endregion

        public void TerminalFoundEvent(object aSender, CardTerminalEventArgs aEventArgs)
        {
            // Event args are only built when someone is subscribed.
            if (InternalTerminalFound != null)
            {
                TerminalFoundEventArgs t = new TerminalFoundEventArgs();
                t.TerminalName = aEventArgs.Slot.CardTerminalName;
                InternalTerminalFound(this, t);
            }
        }

        public void TerminalLostEvent(object aSender, CardTerminalEventArgs aEventArgs)
        {
            // Ignored after Terminate. Otherwise the lost reader is delisted from the manager
            // before subscribers are told.
            if (CardTerminalManager.Singleton.StartedUp)
            {
                DisplayText("Lost reader: " + aEventArgs.Slot.CardTerminalName);
                CardTerminalManager.Singleton.DelistCardTerminal(aEventArgs.Slot.CardTerminal);

                if (InternalTerminalLost != null)
                    InternalTerminalLost(this, aEventArgs);

            }
        }
        #endregion


        #region Card Access
        /// <summary>
        /// This method gets called when a card is inserted.
        /// It takes the card slot as its input and uses this to access the information
        /// on the card.
        /// </summary>
        /// <param name="aCardSlot">The slot in which the card resides</param>
        private CardInsertedEventArgs AccessMifareCard(CardTerminalSlot aCardSlot)
        {   
            string readername = aCardSlot.CardTerminalName;
            
            // Initialize result
            CardInsertedEventArgs args = new CardInsertedEventArgs();
            
            DisplayText("Reader Name: " + readername);

            CardActivationResult result;
            // Only T=0 and T=1 activation is requested. On failure the result is mapped below and
            // returned without starting a transaction.
            CardHandle card = aCardSlot.AcquireCard(CardTypes.T0 | CardTypes.T1, out result);
            
            if (result == CardActivationResult.Success)
            {
                // Set before identification; later steps may replace it. A short-ATR card
                // therefore returns with this result and no CardName or UID.
                args.Result = AVCardInsertResult.avcirsReadSuccessfully;
            }
            else
            {
                switch (result)
                {
                    case CardActivationResult.NoCard:
                        args.Result = AVCardInsertResult.avcirsNoCard;
                        args.Error = "No card present.";
                        break;

                    case CardActivationResult.UnresponsiveCard:
                        args.Result = AVCardInsertResult.avcirsUnresponsiveCard;
                        args.Error = "Unresponsive card.";
                        break;

                    case CardActivationResult.InUse:
                        args.Result = AVCardInsertResult.avcirsInUse;
                        args.Error = "Card in use.";
                        break;

                    default:
                        args.Result = AVCardInsertResult.avcirsCantPowerUp;
                        args.Error = "Can't power up card.";
                        break;
                }
                
                return args;
            }

            // Only CardTerminalException is caught and rewrapped here. Other exceptions (invalid
            // ATR, key load, wrong read length) pass through after the finally block.
            try
            {
                aCardSlot.BeginTransaction();
                
                byte[] atr = card.GetATR();
                
                if (atr.Length == 0)
                {
                    throw new Exception("Invalid ATR");
                }

                DisplayText("ATR: " + CardHex.FromByteArray(atr, 0, atr.Length));

                // if ATR is short, card could be MifarePlus in SE mode
                if (atr.Length < 20)
                {
                    // 3B 87 80 01 C1 05 2F 2F 01 BC D6 A9
                    byte[] MifarePlusSingle = new byte[] { 0x3B, 0x87, 0x80, 0x01, 0xC1, 0x05, 0x2F, 0x2F, 0x01, 0xBC, 0xD6, 0xA9 };

                    // 3B 87 80 01 C1 05 2F 2F 00 35 C7 30
                    byte[] MifarePlusMulti = new byte[] { 0x3B, 0x87, 0x80, 0x01, 0xC1, 0x05, 0x2F, 0x2F, 0x00, 0x35, 0xC7, 0x30 };

                    // A short ATR is only compared with these two for the display text; no data is
                    // read from such a card.
                    if (CardHex.IsEqual(atr, MifarePlusSingle) || CardHex.IsEqual(atr, MifarePlusMulti))
                    {
                        DisplayText("Mifare Plus card");
                    }
                }
                else
                {
                    ClicsCardEdge mifareCard = new ClicsCardEdge(card);
                    if(card == null)
                    {
                        throw new Exception("Can't access card via Mifare card edge");
                    }

                    DisplayText("Accessing card via " + mifareCard.GetVersion());
                    DisplayText("Card name: " + mifareCard.CardName);
                    DisplayText("UID: " + CardHex.FromByteArray(mifareCard.UID));
                    DisplayText("Standard: " + mifareCard.Standard);

                    // Identification goes by the name the card edge reports. Any name without
                    // "Mifare" ends the read as not recognized.
                    if (!mifareCard.CardName.Contains("Mifare"))
                    {
                        args.Result = AVCardInsertResult.avcirsCardNotRecognized;
                        args.Error = "Not a Mifare card";
                        return args;
                    }

                    args.CardName = mifareCard.CardName;
                    args.UID = CardHex.FromByteArray(mifareCard.UID);

                    // Key type and number depend on the reader name. "NXP" is checked last, so a
                    // name containing both "Contactless" and "NXP" gets 0x00 and 0x00.
                    int keyType = 0x20;    // default -> SHOULD BE "AUTO" depending on reader

                    int keyNumber = 0x00;  // default

                    if (card.Slot.CardTerminalName.Contains("Contactless"))
                    {
                        keyType = 0x00;
                        keyNumber = 0x60;
                    }

                    if (card.Slot.CardTerminalName.Contains("NXP"))
                    {
                        keyType = 0x00;
                        keyNumber = 0x00;
                    }

                    // key type default -> SHOULD BE "AUTO" depending on reader
                    // keyNumber = chose character 60 or default.
                    // Mifare 1k cards
                    if (mifareCard.CardName.Contains("1k"))
                    {
                        // m_keyA is loaded into the reader under keyNumber, which is then passed
                        // on for authentication.
                        if (mifareCard.LoadKey(keyType, keyNumber, m_keyA) == false)
                        {
                            throw new Exception("ERROR: Key Load failed.");
                        }
                        DisplayText("OK-load default key to card reader.");

                        // Returns an empty string when authentication or reading fails. Mifare
                        // names matching neither branch leave ResBoardCC null.
                        args.ResBoardCC = GetResBoardCCFromMifare1K(mifareCard, keyNumber);
                        if (args.ResBoardCC.Length == 0)
                        {
                            args.Result = AVCardInsertResult.avcirsFailedToRead;
                            args.Error = "Can't read board data from card.";
                        }
                    }

                    //...  Mifare Ultra light C
                    // Clear reader
                    // As per NXP instructions 
                    // PC/SC, Part3 Supplemental Document, 
                    // 2.0 - A.2.5

                    else if (mifareCard.CardName.Contains("Ultralight") | mifareCard.CardName.Contains("Ultra Light"))
                    {
                        args.ResBoardCC = GetResBoardCCFromUltralightC(card);
                    }

                }
            }
            catch (CardTerminalException e)
            {
                System.Diagnostics.Trace.WriteLine(e.ToString());
                DisplayText(e.ToString());
                throw new Exception("Card access error:" + e.ToString());
            }
            finally
            {
                // Runs on every path once AcquireCard has succeeded, including exceptions.
                aCardSlot.EndTransaction();

                // HACK: Workaround to prevent the CardModule bug that T=0-card remains
                // powered after they are released. This blocks access to the readers card
                // edge from outside by another instance of the CardModule.
                card.Dispose();
            }

            return args;
        }


        /// <summary>
        /// Send PC/SC 2.0 - A.2.5 :Obtain Response from Board
        /// </summary>
        /// <param name="aCard"></param>
        /// <returns></returns>
        private string GetResBoardCCFromUltralightC(CardHandle aCard)
        {
            // Sixteen bytes are requested. The code below indexes bytes 8..15, so a shorter reply
            // throws IndexOutOfRangeException.
            int out_length = 16; // R3 expects 16 to return V3 result
            CardCommandAPDU command_getresponse = new CardCommandAPDU(0xFF, 0xB0, 0x00, 0x10, out_length);
            CardResponseAPDU result_getresponse = aCard.SendCommand(command_getresponse);

            ushort response_status = result_getresponse.SW;

            // Convert as per PC/SC 2.0 - A.2.5 Figure 16 brackets
            byte[] backdata = result_getresponse.GetData();

            // Reversed whenever the host is little-endian. Afterwards backdata[8..15] are reply
            // bytes 7 down to 0.
            if (BitConverter.IsLittleEndian) // some vendors got this right, some none.
            {
                Array.Reverse(backdata);
            }

            // CC is the 8 bytes at the end
            byte[] cc = new byte[8];  int index = 0;
            for (int i = 8; i <= 15; i++) { cc[index] = backdata[i]; index++; }

            // Builds sixteen hex digits, most significant first. They are parsed as a signed long,
            // so a first byte of 0x80 or more gives a negative number; all 0xFF gives "-1".
            string result = "";
            for (int i = 0; i <= 7; i++)
            {
                result = result + cc[i].ToString("X2");
            }

            // Result from reader Mifare Ultra light C 
            long num = long.Parse(result, System.Globalization.NumberStyles.HexNumber);

            return num.ToString();
        }


        /// <summary>
        /// Authenticate and retrieve Reader Board Data for Mifare 1K R3 Publish prefer var length
        /// Fixed 5 Block and zero Offset (or if preferred can carry in these)
        /// Return string if success or empty on failure (caller should check)
        /// For Mifare 1K Classic cards.
        /// </summary>
        private string GetResBoardCCFromMifare1K(ClicsCardEdge mifareCard, int keyNumber)
        {
            // initialise access parameters i.e., as per pc/sc  3.1.2.2.2 Mifare Classic Memory Access
            int secBlockAccessed = (5);    // in Sector 5       *** PREFERRED FIXED SECTORBLOCK 20
            int secOffset = (0);           // start of block 5      FIXED zero offset 
            // Block 20 is the first block of sector 5 on a 1K card with four blocks per sector.
            // This block number, not the sector, is passed to Authenticate and Read.
            int secByteAccessed = (secBlockAccessed * 4);          // we use 4 times blocks 0x14 *****
            int bytesRequiredLength = (16);                   // we read 16 bytes


            // authentication and error handling loop
            int hexKeyNumber = 96; //0x60
            // With returnedAuth starting at 1, the loop authenticates exactly once, and a failure
            // returns an empty string.
            int returnedAuth = 1; int actualAuth = 0;

            while (returnedAuth > 0)
            {
                // keyNumber must be the slot the caller loaded the key into.
                if (mifareCard.Authenticate(secByteAccessed, hexKeyNumber, keyNumber) == false)
                {
                    DisplayText("WARNING: authentication under transport key failed. Ending test sequence.");
                    return "";
                }
                else
                {
                    returnedAuth = returnedAuth - 1;
                    actualAuth = actualAuth + 1;
                    DisplayText("OK-authenticate(loop #" + actualAuth + 
                        ") for access to sector " + secBlockAccessed + ", block " + secOffset);
                }
            }

            // Read
            byte[] blockread = mifareCard.Read(secByteAccessed, bytesRequiredLength);

            // A null read is only reported through DisplayText and falls through to an empty
            // result.
            if (blockread == null)
            {
                DisplayText("Can't access block " + secByteAccessed + " " + mifareCard.ERROR);
            }
            else
            {
                // A wrong length throws instead of returning empty. The exception ends the card
                // read with a failed-to-read result.
                if (blockread.Length != bytesRequiredLength)
                    throw new Exception("Card returned unexpected number of bytes.");

                // Encoding.Default is the machine's ANSI code page, so bytes outside ASCII decode
                // differently from one system to another.
                String result = System.Text.Encoding.Default.GetString(blockread);


                return result;
            }

            return "";
        }


        private void DisplayText(string message)
        {
        }
        #endregion
        #endregion

    }
}
