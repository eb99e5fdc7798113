/*
 * Keeps a TCP connection open to a remote server, answers each request that arrives on it by
 * calling DranezaDCO COM objects, and sends a status report on a timer. StartService stores the
 * AppControl, starts a background thread running InitiateMessaging, and starts a ten-minute timer
 * that calls DranezaStatusUpdate. StopService sets mblnStopRequested. The reconnect loop,
 * BrokenSleep, the timer handler and the Connection (through the StopRequested delegate) all poll
 * that flag. Connection passes each incoming message to ProcessRequest. ProcessRequest picks a
 * handler by message type, deserializes the body, converts it with the Convert overloads, calls
 * the COM object and serializes the converted result into a success message. Any exception becomes
 * a failure message instead. mblnSubSystemIsOK and mstrLastStatus are written by the messaging
 * thread and read by the status timer.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Timers;
using System.Net.Sockets;
using System.Net;
using System.Runtime;
using BiDirectionalConnection;
using SolveVex.Common.XMLIniFileReader2;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace SolveVex.FennoTia

{
    public partial class MessagingClientManager : IDisposable
    {
        /// <summary>
        /// Status heartbeat period in minutes. StartService multiplies it by 60000 for the timer,
        /// so 10 gives 600000 ms. DranezaStatusUpdate reports it as 10 + 1 = 11 minutes, one minute
        /// longer than the real timer period.
        /// </summary>
        const long DRANEZA_SUBSYSTEM_STATUS_UPDATE_HB_INTERVAL_MINS = 10L;
        /// <summary>
        /// Set by StartService and null before that. It supplies logging, the remote host and port,
        /// the reconnect sleep interval, the site and restaurant identifiers, and the
        /// DranezaConnectionInfo that every COM call in this class receives.
        /// </summary>
        private AppControl mobjAppControl;
        /// <summary>
        /// Runs InitiateMessaging. StopService does not join it; the loop exits by itself once it
        /// sees mblnStopRequested, within about a second because of BrokenSleep.
        /// </summary>
        private System.Threading.Thread mobjMessagingThread;
        /// <summary>
        /// A System.Timers.Timer, so its Elapsed handler DranezaStatusUpdate runs on a thread-pool
        /// thread, separate from both the messaging thread and the caller of StartService.
        /// </summary>
        private Timer mDranezaSystemStatusTimer;
        /// <summary>
        /// Set to true by StopService and reset to false by StartService. It is read by
        /// InitiateMessaging, BrokenSleep, DranezaStatusUpdate and, through StopRequested, by the
        /// Connection's own thread.
        /// </summary>
        private bool mblnStopRequested;
        private string mstrConfigRoot;
        /// <summary>
        /// Source name passed as the first argument of most LogMessage calls. ConnectionError and
        /// HttpMessageError use their own fixed source strings instead.
        /// </summary>
        private string mstrEventLogSource;
        /// <summary>
        /// Text sent as LastStatusMessage in each status report. It is "Started" after
        /// StartService, "Connected" after each good pass of the messaging loop, and the exception
        /// message after a failed pass.
        /// </summary>
        private string mstrLastStatus = "";
        /// <summary>
        /// Sent as Succeeded in each status report. The messaging loop sets it to true on every
        /// good pass and to false whenever a pass throws, so a later good pass clears an earlier
        /// failure.
        /// </summary>
        private bool mblnSubSystemIsOK = true;
        /// <summary>
        /// Logging levels, with higher values meaning more detail, from lmNoLog at -1 up to
        /// lmVerbose at 3.
        /// </summary>
        public enum LogMode
            {
                lmNoLog = -1,
                lmLogErrors = 0,
                lmLogData = 1,
                lmDebug = 2,
                lmVerbose = 3
            }

            /// <summary>
            /// Level attached to each LogMessage call. Start, stop and connection errors use
            /// mtEssential, connection progress and received message types use mtDebug, handler
            /// warnings use mtModeSpecific, and full serialized payloads use mtVerbose.
            /// </summary>
            public enum MessageType
            {
                mtEssential = 0,
                mtModeSpecific = 1,
                mtDebug = 2,
                mtVerbose = 3
            }

        #region "MessagingClientManager Constructors"

            /// <summary>
            /// Only stores the two strings. No thread, timer or connection exists until
            /// StartService runs.
            /// </summary>
            public MessagingClientManager(string strConfigRoot, string strEventLogSource)
            {
                mstrConfigRoot = strConfigRoot;
                mstrEventLogSource = strEventLogSource;

            }

        #endregion

        #region " Public Functions "
            /// <summary>
            /// Starts the messaging thread before creating the timer, then sends one status report
            /// at once so the server does not wait ten minutes for the first one. Any exception is
            /// rethrown to the caller.
            /// </summary>
            public void StartService(AppControl objAppControl)
            {
                try
                {
                    // Clearing the flag before the thread starts lets a second StartService after
                    // StopService run the loop again instead of exiting at once.
                    mblnStopRequested = false;
                    this.mobjAppControl = objAppControl;
                    this.mobjMessagingThread = new System.Threading.Thread(this.InitiateMessaging);
                    this.mobjMessagingThread.Start();
                    this.mDranezaSystemStatusTimer = new Timer();
                    // The timer is enabled before Interval and the handler are set. Its first tick
                    // is still a full interval away, so the handler is attached before anything
                    // fires.
                    this.mDranezaSystemStatusTimer.Enabled = true;
                    // 10 minutes × 60000 = 600000 ms between status reports.
                    this.mDranezaSystemStatusTimer.Interval = DRANEZA_SUBSYSTEM_STATUS_UPDATE_HB_INTERVAL_MINS * 60000;
                    this.mDranezaSystemStatusTimer.Elapsed += DranezaStatusUpdate;
                    this.mblnSubSystemIsOK = true;
                    this.mstrLastStatus = "Started";
                    // Direct call with null arguments; the handler never reads sender or e. The
                    // COM object is created outside the handler's try, so a failure there escapes
                    // into StartService and is rethrown.
                    DranezaStatusUpdate(null, null);
                    this.mobjAppControl.LogMessage(mstrEventLogSource, "Messaging Client Started.", MessageType.mtEssential);
                   
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        /// <summary>
        /// Creates a new DCUtils COM object from its class ID and calls its Dispose. Every
        /// exception is swallowed, so StopService always goes on to log the stop.
        /// </summary>
        public void DisposeCOM()
        {
            try
            {
                DranezaDCO.DCUtils objUtils = null;
                objUtils = (DranezaDCO.DCUtils)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0BD7ACEE-293F-4BBB-8843-9D6CFEBA7680")));
                objUtils.Dispose();
            }
            catch(Exception ex)
            {

            }

        }

        /// <summary>
        /// Only raises the stop flag; nothing here waits. The messaging thread notices within about
        /// one second, disposes its Connection and ends. The timer turns itself off on its next
        /// tick. The stop is logged only if StartService has already set the AppControl.
        /// </summary>
        public void StopService()
            {
                mblnStopRequested = true;
                DisposeCOM();
                if (this.mobjAppControl != null)
                {
                    mobjAppControl.LogMessage(mstrEventLogSource, "Messaging Client Stopped.", MessageType.mtEssential);
                }
            }

            #endregion

            #region "Protected Event Handlers"

            /// <summary>
            /// Passed to Connection as the heartbeat factory. Builds a settings object, sets its
            /// feature flags and wraps it with the site ID and the list of restaurants with site
            /// IDs. If anything throws, it logs a warning and returns null.
            /// </summary>
            public virtual HttpMessage CreateHeartBeat()
            {
                HttpMessage objHeartBeat = null;
                try
                {
                   mobjAppControl.LogMessage(mstrEventLogSource, "Heartbeat sent for: " + mobjAppControl.SupportedRestaurantsWithSiteIDs, MessageType.mtDebug);
                   BrireTec.v2.Settings objSettings = new BrireTec.v2.Settings("2");
                   BrireTec.v2.Features objFeatures = objSettings.SupportedFeatures;
                   // Flags advertised to the server. Several pair with message types that
                   // ProcessRequest handles, such as BootstrapRequest with amv2BootstrapRequest,
                   // DailySessionsCheck with amv2DailySessionsCheck and SessionCheck with
                   // amv2SessionCheck.
                   objFeatures.TimeslotDepositThreshold = true;
                   objFeatures.SeparatedNameFields = true;
                   objFeatures.OKToEmail = true;
                   objFeatures.OKToSMS = true;
                   objFeatures.ProfileMerging = true;
                   objFeatures.AutoProfileCreation = true;
                   objFeatures.DailyAvailabilityCheck = true;
                   objFeatures.BootstrapRequest = true;
                   objFeatures.SessionAvailabilityCheck = true;
                   objFeatures.DailySessionsCheck = true;
                   objFeatures.SessionCheck = true;
                   objFeatures.ForwardAvailabilityCheck = true;
                   objFeatures.AnalysisFlagSet = true;
                   objFeatures.DranezaPaymentsV1 = true;
                   // HttpMessageError is handed over as the heartbeat's error callback, so its
                   // errors are logged under its own fixed source string.
                   objHeartBeat = new BrireTec.v2.DranezaHeartBeat(mobjAppControl.DranezaSiteID, mobjAppControl.SupportedRestaurantsWithSiteIDs, HttpMessageError, objSettings);

                }
                catch (Exception ex)
                {
                    mobjAppControl.LogMessage(mstrEventLogSource, ex, EventLogEntryType.Warning, MessageType.mtModeSpecific);
                }
                return objHeartBeat;
            }

            /// <summary>
            /// Passed to Connection as a delegate so that its thread can poll the same stop flag as
            /// this class.
            /// </summary>
            public bool StopRequested()
            {
                return mblnStopRequested;
            }

            /// <summary>
            /// Handed to Connection as the factory for new message objects. It always returns a
            /// fresh DranezaMessage, which matches the cast in ProcessRequest.
            /// </summary>
            public HttpMessage CreateNewMessage()
            {
                return new BrireTec.v2.DranezaMessage();
            }

            /// <summary>
            /// Called by Connection for each message from the server. The cast throws if the
            /// message is not a DranezaMessage. Each handler returns a string that becomes the body
            /// of a DranezaSuccessMessage. Every exception, from the cast, a handler or an unknown
            /// type, is logged and turned into a DranezaFailureMessage, so the server always
            /// receives a reply.
            /// </summary>
            public virtual HttpMessage ProcessRequest(Connection objConnection, HttpMessage objHttpMessage)
            {
                HttpMessage objResponse = default(HttpMessage);

                try
                {
                    mobjAppControl.LogMessage(mstrEventLogSource, "Processing Request from Server.", MessageType.mtDebug);
                    BrireTec.v2.DranezaMessage objDranezaMessage = (BrireTec.v2.DranezaMessage)objHttpMessage;
                    mobjAppControl.LogMessage(mstrEventLogSource, "Received a message of type '" + objDranezaMessage.MessageTypeName + "'", MessageType.mtDebug);
                    switch (objDranezaMessage.MessageType)
                    {
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amAvailabilityCheck:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetAvailability(objDranezaMessage.MessageBody));
                            break;
                        // The four reservation-creation types share MakeReservation. Whether the
                        // request includes a charge is carried in the body's ChargeDetails, which
                        // MakeReservation checks.
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amReservation:
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2NonReservation:
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2ReservationCharge:
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2NonReservationCharge:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.MakeReservation(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amReservationUpdate:
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2NonReservationUpdate:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.UpdateReservation(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amReservationDelete:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.DeleteReservation(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amConfirm:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.ConfirmReservation(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amReservationListRequestFromProfile:
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2NonReservationListRequestFromProfile:
                            // The second argument is true only for the non-reservation variant, so
                            // one method serves both list requests.
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetReservationList(objDranezaMessage.MessageBody, objDranezaMessage.MessageType == BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2NonReservationListRequestFromProfile));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amProfileRequest:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetProfile(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amProfileUpdate:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.SaveProfile(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amProfileSubscriptionRequest:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.UpdateProfileStatus(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amPasswordReminderRequest:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetPasswordReminder(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amPasswordUpdate:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.UpdatePassword(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amMessageStatusUpdate:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.UpdateMessageStatus(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2BootstrapRequest:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetBootStrapResponse(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2DailyAvailabilityCheck:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetDailyAvailability(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2SessionAvailabilityCheck:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetSessionAvailability(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2DailySessionsCheck:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetDailySessions(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2SessionCheck:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetSession(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2ForwardAvailabilityCheck:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.GetForwardAvailability(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2RecordReservationPayment:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.RecordReservationPayment(objDranezaMessage.MessageBody));
                            break;
                        case BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum.amv2RecordPaymentToken:
                            objResponse = new BrireTec.v2.DranezaSuccessMessage(this.RecordPaymentToken(objDranezaMessage.MessageBody));
                            break;
                        // An unlisted type reaches the catch below and the server receives
                        // "Client: ProcessRequest: Message type is not recognised".
                        default:
                            throw new ApplicationException("Message type is not recognised");
                    }
                }
                catch (Exception ex)
                {
                    mobjAppControl.LogMessage(mstrEventLogSource, ex, EventLogEntryType.Warning, MessageType.mtModeSpecific);
                    objResponse = new BrireTec.v2.DranezaFailureMessage("Client: ProcessRequest: " + ex.Message);
                }

                return objResponse;

            }

            /// <summary>
            /// Reconnect loop on the messaging thread. On each pass, when not stopping, it builds a
            /// new socket and Connection if any of them is missing, disconnected or dead, then
            /// marks the subsystem OK and sleeps SleepInterval. A thrown exception marks the
            /// subsystem failed, disposes the Connection, sleeps and retries. A stop disposes the
            /// Connection and leaves the loop.
            /// </summary>
            private void InitiateMessaging()
            {
                Connection objConnection = default(Connection);
                Socket objSocket = null;
                
                do
                {
                    try
                    {
                        if (!mblnStopRequested)
                        {
                            // A new socket and Connection are built when either the socket or the
                            // Connection is unusable. A Connection left over from a failed pass is
                            // replaced whenever its socket has dropped or its state is csDead.
                            if (objSocket == null || !objSocket.Connected || objConnection == null || objConnection.State == ConnectionState.csDead)
                            {
                                mobjAppControl.LogMessage(mstrEventLogSource, "Connecting to Server.", MessageType.mtDebug);
                                objSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                                // Resolves the host on every reconnect and takes its first IPv4
                                // address. If there is none, First throws
                                // InvalidOperationException, which the catch below records as the
                                // status before retrying.
                                IPAddress objRemoteAddress = Dns.GetHostEntry(mobjAppControl.RemoteHost).AddressList.First(a => a.AddressFamily == AddressFamily.InterNetwork);
                                int intRemotePort = mobjAppControl.RemotePort;
                                IPEndPoint objRemoteEndpoint = new IPEndPoint(objRemoteAddress, intRemotePort);
                                objSocket.Connect(objRemoteEndpoint);

                                // The Connection receives this class's callbacks and runs its own
                                // thread. After that, requests, heartbeats, errors and stop checks
                                // all come back through those delegates.
                                objConnection = new Connection(objSocket, ProcessRequest, CreateHeartBeat, CreateNewMessage, ConnectionError, StopRequested);
                                objConnection.StartThread();
                                mobjAppControl.LogMessage(mstrEventLogSource, "Connected to Server.", MessageType.mtDebug);
                            }
                            // Set on every pass, even when no reconnect was needed. This is how a
                            // failed status from an earlier pass returns to OK.
                            mblnSubSystemIsOK = true;
                            mstrLastStatus = "Connected";
                            BrokenSleep(mobjAppControl.SleepInterval);
                        }
                        else
                        {
                            // Leaving the loop ends the messaging thread, and this is the only
                            // exit from it.
                            if (objConnection != null) objConnection.Dispose();
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception message becomes the next status report's
                        // LastStatusMessage, and Succeeded is false until a later pass works.
                        mblnSubSystemIsOK = false;
                        mstrLastStatus = ex.Message;
                        mobjAppControl.LogMessage(mstrEventLogSource, ex, EventLogEntryType.Warning, MessageType.mtDebug);
                        if (objConnection != null) objConnection.Dispose();
                        // Sleeps before retrying so that an unreachable server is tried once per
                        // SleepInterval, not in a tight loop.
                        BrokenSleep(mobjAppControl.SleepInterval);
                    }
                } while (true);
            }

            /// <summary>
            /// Sleeps in one-second steps and checks the stop flag before each step, so a stop is
            /// seen within about a second. The loop runs from 0 up to and including the limit in
            /// steps of 1000: 5000 gives six sleeps (about 6 s), 2500 gives three (0, 1000 and
            /// 2000), and 0 still gives one.
            /// </summary>
            private void BrokenSleep(long SleepForMilliSeconds)
            {
                long i = 0;

                for (i = 0L; i <= SleepForMilliSeconds; i += 1000)
                {
                    if (mblnStopRequested) break;
                    System.Threading.Thread.Sleep(1000);
                }
            }

            /// <summary>
            /// Called by the timer every interval and once directly from StartService. When
            /// stopping, it only disables the timer. Otherwise it fills a DCSystemProps with
            /// identity, host, interval and last status, then passes it to
            /// DCUtils.AssertSubSystemStatus. Failures inside the try are logged and the timer
            /// keeps running.
            /// </summary>
            private void DranezaStatusUpdate(object sender, ElapsedEventArgs e)
            {

                DranezaDCO.DCSystemProps objSystemStatus = (DranezaDCO.DCSystemProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("56F15395-373B-4D42-A8D1-69F8F0BF88EB")));
                try
                {
                    if (mblnStopRequested)
                    {
                        // Turns the timer off so no further reports are sent after a stop. This
                        // tick itself sends nothing.
                        this.mDranezaSystemStatusTimer.Enabled = false;
                    }
                    else
                    {
                        objSystemStatus.Name = "Online Connector";
                        objSystemStatus.Identifier = mobjAppControl.SupportedRestaurants;
                        // Version of the entry assembly of the running process, not of this
                        // class's assembly.
                        objSystemStatus.Version = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString();
                        objSystemStatus.HostName = Dns.GetHostName();
                        // Uses the first address of the local host, unfiltered. Unlike the
                        // IPv4-only choice in InitiateMessaging, it may be IPv6.
                        objSystemStatus.HostAddress = Dns.GetHostEntry(objSystemStatus.HostName).AddressList[0].ToString();
                        objSystemStatus.NetworkUserName = Environment.UserDomainName + "\\" + Environment.UserName;
                        // 10 + 1 = 11 minutes is reported, matching the constant's comment.
                        objSystemStatus.SetHeartBeatIntervalMinutes((int)(DRANEZA_SUBSYSTEM_STATUS_UPDATE_HB_INTERVAL_MINS + 1));
                        // Reads the values last written by the messaging thread, or by
                        // StartService before the loop's first pass.
                        objSystemStatus.LastStatusMessage = mstrLastStatus;
                        objSystemStatus.Succeeded = mblnSubSystemIsOK;

                        DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                        DranezaDCO.DCUtils objUtils = null;
                        objUtils = (DranezaDCO.DCUtils)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0BD7ACEE-293F-4BBB-8843-9D6CFEBA7680")));
                        objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                        // COM interop requires the ref arguments. The connection info is copied
                        // into a local first, because a property cannot be passed by ref.
                        objUtils.AssertSubSystemStatus(ref objConnectionInfo, ref objSystemStatus);
                    }
                }
                catch (Exception ex)
                {
                    // Logged as mtEssential so that status-report failures appear even at the
                    // lowest logging level that still logs.
                    mobjAppControl.LogMessage(mstrEventLogSource, ex, EventLogEntryType.Warning, MessageType.mtEssential);
                }
            }
            #endregion

            #region "Private Helper Functions"

            /// <summary>
            /// Deserializes an AvailabilityCheck, converts it to DCAvCheckProps (covers = adults +
            /// children), submits it through a DCAvCheck, then converts and serializes the returned
            /// time slots. Exceptions are not caught here; ProcessRequest turns them into a failure
            /// reply.
            /// </summary>
            private string GetAvailability(string strSerializedAvailabilityCheck)
            {
                BrireTec.v2.AvailabilityCheck objAvailabilityCheck = (BrireTec.v2.AvailabilityCheck)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedAvailabilityCheck, typeof(BrireTec.v2.AvailabilityCheck));
                DranezaDCO.DCAvCheckProps objProps = Convert(objAvailabilityCheck);
                DranezaDCO.DCAvCheck objAvCheck = null;

                objAvCheck = (DranezaDCO.DCAvCheck)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("1EDB5CB0-E37E-4175-A4FB-F954A936E559")));
                DranezaDCO.DCTimeSlots objTimeSlots = null;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
            // Copied into a local because Submit takes it by ref.
            objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
            objTimeSlots = objAvCheck.Submit(ref objConnectionInfo, ref objProps);
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objTimeSlots));
                // The full serialized reply is logged only at mtVerbose.
                mobjAppControl.LogMessage(mstrEventLogSource, "GetAvailability - TimeSlots: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }
            /// <summary>
            /// Follows the same steps and uses the same COM class as GetAvailability. Only the log
            /// label differs, so a change to one should be checked against the other.
            /// </summary>
            private string GetSessionAvailability(string strSerializedAvailabilityCheck)
            {
                BrireTec.v2.AvailabilityCheck objAvailabilityCheck = (BrireTec.v2.AvailabilityCheck)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedAvailabilityCheck, typeof(BrireTec.v2.AvailabilityCheck));
                DranezaDCO.DCAvCheckProps objProps = Convert(objAvailabilityCheck);
                DranezaDCO.DCAvCheck objAvCheck = null;

                objAvCheck = (DranezaDCO.DCAvCheck)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("1EDB5CB0-E37E-4175-A4FB-F954A936E559")));
                DranezaDCO.DCTimeSlots objTimeSlots = null;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
            objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
            objTimeSlots = objAvCheck.Submit(ref objConnectionInfo, ref objProps);
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objTimeSlots));
                mobjAppControl.LogMessage(mstrEventLogSource, "GetSessionAvailability - TimeSlots: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Uses a DCDailyAvCheck, which returns sessions. The reply is converted together with
            /// the arrival date that was sent.
            /// </summary>
            private string GetDailyAvailability(string strSerializedAvailabilityCheck)
            {
                BrireTec.v2.AvailabilityCheck objAvailabilityCheck = (BrireTec.v2.AvailabilityCheck)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedAvailabilityCheck, typeof(BrireTec.v2.AvailabilityCheck));
                DranezaDCO.DCAvCheckProps objProps = Convert(objAvailabilityCheck);
                DranezaDCO.DCDailyAvCheck objDailyAvCheck = null;

                objDailyAvCheck = (DranezaDCO.DCDailyAvCheck)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("B1407687-B7C5-4999-A1DE-05F3E49FB11D")));
                DranezaDCO.DCBtStSessions objBtStSessions = null;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
            objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
            objBtStSessions =  objDailyAvCheck.Submit(ref objConnectionInfo, ref objProps);
                // DateValue of the arrival's string form drops the time of day. An arrival at
                // 19:30 therefore yields midnight of the same day as the date passed to the
                // session conversion.
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(DateAndTime.DateValue(System.Convert.ToString(objProps.PredictedArrival)), objBtStSessions));
                mobjAppControl.LogMessage(mstrEventLogSource, "GetDailyAvailability: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Uses a DCSessionsCheck, whose Submit returns a DCBtStDate, despite the local's name.
            /// The reply goes through the DCBtStDate overload of Convert, which builds a
            /// BootstrapDateResponse with its sessions.
            /// </summary>
            private string GetDailySessions(string strSerializedAvailabilityCheck)
            {
                BrireTec.v2.AvailabilityCheck objAvailabilityCheck = (BrireTec.v2.AvailabilityCheck)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedAvailabilityCheck, typeof(BrireTec.v2.AvailabilityCheck));
                DranezaDCO.DCAvCheckProps objProps = Convert(objAvailabilityCheck);
                DranezaDCO.DCSessionsCheck objDailySessionsCheck = null;

                objDailySessionsCheck = (DranezaDCO.DCSessionsCheck)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("F165ABD0-8E29-456E-AD5A-CB2D57F43BB5")));
                DranezaDCO.DCBtStDate objBtStSessions = null;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objBtStSessions = objDailySessionsCheck.Submit(ref objConnectionInfo, ref objProps);
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objBtStSessions));
                mobjAppControl.LogMessage(mstrEventLogSource, "GetDailySessions: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Builds reservation properties from the deserialized CacheReservation through a
            /// Convert overload, applies charge details only when the request carries them, calls
            /// Make, and returns the converted action result serialized.
            /// </summary>
            private string MakeReservation(string strSerializedReservation)
            {
                BrireTec.v2.CacheReservation objCacheReservation = (BrireTec.v2.CacheReservation)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedReservation, typeof(BrireTec.v2.CacheReservation));
                DranezaDCO.DCResvnProps objProps = (DranezaDCO.DCResvnProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("2C1423B6-8227-4E7B-86F1-0C0AC849890E")));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                BrireTec.v2.ResActionResult objResActionResult = default(BrireTec.v2.ResActionResult);
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                objResActionResult = new BrireTec.v2.ResActionResult();
                DranezaDCO.DCActionRes objDCActionRes = default(DranezaDCO.DCActionRes);

                objProps = Convert(objCacheReservation);
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                // Without ChargeDetails the reservation is made with no charge data added by
                // SetChargeDetails.
                if(!(objCacheReservation.ChargeDetails is null))
                {
                    objProps = SetChargeDetails(objCacheReservation, objProps);
                }
                // The returned DCActionRes may carry ErrorCode, ErrorDescription and
                // PaymentErrors. They are passed to the server inside a success message, because
                // only exceptions produce a failure message.
                objDCActionRes = objResvn.Make(ref objConnectionInfo, ref objProps);
               

                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objDCActionRes));
                mobjAppControl.LogMessage(mstrEventLogSource, "MakeReservation: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Same steps as MakeReservation, but it calls Edit instead of Make. Charge details are
            /// applied before the connection info is fetched, which does not change the result.
            /// </summary>
            private string UpdateReservation(string strSerializedReservation)
            {
                BrireTec.v2.CacheReservation objCacheReservation = (BrireTec.v2.CacheReservation)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedReservation, typeof(BrireTec.v2.CacheReservation));
                DranezaDCO.DCResvnProps objProps = (DranezaDCO.DCResvnProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("2C1423B6-8227-4E7B-86F1-0C0AC849890E")));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                BrireTec.v2.ResActionResult objResActionResult = default(BrireTec.v2.ResActionResult);
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);

                objResActionResult = new BrireTec.v2.ResActionResult();
                DranezaDCO.DCActionRes objDCActionRes = default(DranezaDCO.DCActionRes);
                objProps = Convert(objCacheReservation);
                if(!(objCacheReservation.ChargeDetails is null))
                {
                    objProps = SetChargeDetails(objCacheReservation, objProps);
                }
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCActionRes = objResvn.Edit(ref objConnectionInfo, ref objProps);
          

                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objDCActionRes));
                mobjAppControl.LogMessage(mstrEventLogSource, "UpdateReservation: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Fills a new DCRemittance based on ChargeDetails.PaymentBasis. Card-as-security is
            /// filled from CAS details. Upfront deposit and ticket require a pre-authorisation and
            /// are filled only when its Amount is above 0. Deferred is filled only when a
            /// pre-authorisation exists with Amount above 0 and a payment token or method ID is
            /// present. Any other basis, or a zero amount, returns the empty remittance.
            /// ChargeDetails must not be null.
            /// </summary>
            private DranezaDCO.DCRemittance PopulateChargeTokenDetails(BrireTec.v2.CacheReservation objCacheRes)
            {
                var objRemittance = (DranezaDCO.DCRemittance)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("81D54520-BB4E-474C-A5AB-204916A67CD0")));
                try
                {
                    BrireTec.v2.PaymentPreAuthorization objPreAuth;
                    if (objCacheRes.ChargeDetails.PaymentPreAuthorization is null)
                    {
                        objPreAuth = null;
                    }
                    else
                    {
                        objPreAuth = objCacheRes.ChargeDetails.PaymentPreAuthorization;
                    }

                    switch (objCacheRes.ChargeDetails.PaymentBasis)
                    {
                        case BrireTec.v2.SharedEnums.PaymentBasis.pbCardAsSecurity:
                            objRemittance = PopulateChargeFromCASDetails(objRemittance, objCacheRes);
                            break;
                        case BrireTec.v2.SharedEnums.PaymentBasis.pbUpfrontDeposit:
                        case BrireTec.v2.SharedEnums.PaymentBasis.pbTicket:
                            // A deposit or ticket without pre-authorisation data stops here. The
                            // catch below wraps the error with the method name.
                            if (objPreAuth is null) throw new ApplicationException("We were expecting preauthorisation details to be present as this reservation requires a payment. however none were foud");
                            if (objPreAuth.Amount>0)
                            {
                                objRemittance = PopulateChargeFromPreAuthDetails(objCacheRes.ChargeDetails, objRemittance);
                            }
                            break;
                        case BrireTec.v2.SharedEnums.PaymentBasis.pbDeferred:
                            if (objPreAuth is object) 
                            { 
                                // Both operands of | are always evaluated, so PaymentToken must be
                                // non-null whenever a positive pre-authorised amount reaches this
                                // test. Either a token or a method ID is enough to continue.
                                if (objPreAuth.Amount>0 && (!string.IsNullOrEmpty(objCacheRes.ChargeDetails.PaymentToken.PaymentEngineToken) | !string.IsNullOrEmpty(objCacheRes.ChargeDetails.PaymentToken.PaymentMethodId)))
                                {
                                    if (objPreAuth is null) throw new ApplicationException("We were expecting preauthorisation details to be present as this reservation requires a payment. however none were foud");
                                    objRemittance = PopulateChargeFromPreAuthDetails(objCacheRes.ChargeDetails, objRemittance);
                                }
                            }
                            break;
                    }

                }
                catch (Exception ex)
                {
                    // The original exception is kept as the inner exception, and its message is
                    // prefixed so that the failure reply names this method.
                    throw new ApplicationException("MessagingClientManager - PopulateChargeTokenDetails Error: " + ex.Message,ex);
                }
                return objRemittance;
            }

            /// <summary>
            /// Cancels rather than removes. It locates the reservation by ID and restaurant and
            /// sets its status to rstCancelled through UpdateStatus. The reply carries only the
            /// reservation ID; the other result fields keep their defaults.
            /// </summary>
            private string DeleteReservation(string strSerializedReservation)
            {
                BrireTec.v2.CacheReservation objCacheReservation = (BrireTec.v2.CacheReservation)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedReservation, typeof(BrireTec.v2.CacheReservation));
                DranezaDCO.DCResvnLoc objProps = (DranezaDCO.DCResvnLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("973B2717-D92C-4709-A3C9-81888A298D0D")));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                BrireTec.v2.ResActionResult objResActionResult = default(BrireTec.v2.ResActionResult);
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                DranezaDCO.DCResvnStatus objResvnStatus = (DranezaDCO.DCResvnStatus)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("8E77B95D-419B-4172-9ECC-73C15587DDD6")));
                objResActionResult = new BrireTec.v2.ResActionResult();

                objProps.CheckContactNumbersMatch = false;
                objProps.ID = objCacheReservation.ReservationID;
                objProps.RestaurantID = objCacheReservation.RestaurantId;
                // The COM call is told not to treat an already cancelled reservation as an error.
                objProps.ErrorIfAlreadyCancelled = false;
                // Restaurant matching is enforced only when the request names a restaurant. An
                // empty or null RestaurantId gives false.
                objProps.ErrorIfNoRestaurantIDMatch = !string.IsNullOrEmpty(objCacheReservation.RestaurantId);

                objResvnStatus.Status = DranezaDCO.ReservationStatusTypeEnum.rstCancelled;
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objResvn.UpdateStatus(ref objConnectionInfo, ref objProps, ref objResvnStatus);
                objResActionResult.ID = objCacheReservation.ReservationID;
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(objResActionResult);
                mobjAppControl.LogMessage(mstrEventLogSource, "DeleteReservation: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Mirrors DeleteReservation but sets rstConfirmed, and leaves ErrorIfAlreadyCancelled
            /// at the value of the newly created DCResvnLoc.
            /// </summary>
            private string ConfirmReservation(string strSerializedReservation)
            {
                BrireTec.v2.CacheReservation objCacheReservation = (BrireTec.v2.CacheReservation)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedReservation, typeof(BrireTec.v2.CacheReservation));
                DranezaDCO.DCResvnLoc objProps = (DranezaDCO.DCResvnLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("973B2717-D92C-4709-A3C9-81888A298D0D")));
                DranezaDCO.DCResvn objResvn = null;
                objResvn = (DranezaDCO.DCResvn)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("349A5A49-4CF7-44A5-A66E-2345A310AA3B")));
                BrireTec.v2.ResActionResult objResActionResult = default(BrireTec.v2.ResActionResult);
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                DranezaDCO.DCResvnStatus objResvnStatus = (DranezaDCO.DCResvnStatus)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("8E77B95D-419B-4172-9ECC-73C15587DDD6")));
                objResActionResult = new BrireTec.v2.ResActionResult();


                objProps.CheckContactNumbersMatch = false;
                objProps.ID = objCacheReservation.ReservationID;
                objProps.RestaurantID = objCacheReservation.RestaurantId;
                objProps.ErrorIfNoRestaurantIDMatch = !string.IsNullOrEmpty(objCacheReservation.RestaurantId);
  

                objResvnStatus.Status = DranezaDCO.ReservationStatusTypeEnum.rstConfirmed;
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objResvn.UpdateStatus(ref objConnectionInfo, ref objProps, ref objResvnStatus);
                objResActionResult.ID = objCacheReservation.ReservationID;
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(objResActionResult);
                mobjAppControl.LogMessage(mstrEventLogSource, "ConfirmReservation: " + strOutput, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Looks the profile up by web user name and password, converts the COM result back to
            /// a CacheProfile, and serializes it with the second argument true. The deserialized
            /// request variable is reused for the reply.
            /// </summary>
            private string GetProfile(string strSerializedProfile)
            {
                DranezaDCO.DCProfile objProfile = (DranezaDCO.DCProfile)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("ADA3B4CB-409B-4CE7-A1D4-CE5B9FECBDEE")));
                var objCacheProfile = (BrireTec.v2.CacheProfile)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedProfile, typeof(BrireTec.v2.CacheProfile));
                DranezaDCO.DCProfileLoc objProps = (DranezaDCO.DCProfileLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("DABBD5FE-9B9D-40DC-9143-EF0083F7D402")));
                objProps.WebUserName = objCacheProfile.UserID;
                objProps.Password = objCacheProfile.Password;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                DranezaDCO.DCProfileProps objDCProfileProps = default(DranezaDCO.DCProfileProps);
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCProfileProps = objProfile.GetProfile(ref objConnectionInfo, ref objProps);
                objCacheProfile = Convert(objDCProfileProps);
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(objCacheProfile, true);
                // Only the profile ID is logged, not the serialized profile.
                mobjAppControl.LogMessage(mstrEventLogSource, "GetProfile: " + objCacheProfile.ProfileID, MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Saves a profile identified by ProfileID. The reply is the saved profile's ID as a
            /// plain string, not a serialized object.
            /// </summary>
            private string SaveProfile(string strSerializedProfile)
            {
                DranezaDCO.DCProfile objProfile = (DranezaDCO.DCProfile)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("ADA3B4CB-409B-4CE7-A1D4-CE5B9FECBDEE")));
                BrireTec.v2.CacheProfile objCacheProfile = (BrireTec.v2.CacheProfile)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedProfile, typeof(BrireTec.v2.CacheProfile));
                DranezaDCO.DCProfileLoc objProps = (DranezaDCO.DCProfileLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("DABBD5FE-9B9D-40DC-9143-EF0083F7D402")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                objProps.ID = objCacheProfile.ProfileID;
                // Only non-null request fields are copied onto the new COM properties. A field the
                // client leaves out keeps whatever default the new DCProfileProps holds.
                DranezaDCO.DCProfileProps objDCProfileProps = Convert(objCacheProfile);
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCProfileProps = objProfile.SaveProfile(ref objConnectionInfo, ref objProps, ref objDCProfileProps);
                return objDCProfileProps.ID;
            }

            /// <summary>
            /// Identifies the profile by its encrypted ID and maps the subscription type to a
            /// profile status. The reply is always "OK" when no exception occurs.
            /// </summary>
            private string UpdateProfileStatus(string strSerializedProfileSubReq)
            {
                DranezaDCO.DCProfile objProfile = (DranezaDCO.DCProfile)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("ADA3B4CB-409B-4CE7-A1D4-CE5B9FECBDEE")));
                BrireTec.v2.ProfileSubscriptionRequest objCacheProfileSubReq = (BrireTec.v2.ProfileSubscriptionRequest)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedProfileSubReq, typeof(BrireTec.v2.ProfileSubscriptionRequest));
                DranezaDCO.DCProfileLoc objProps = (DranezaDCO.DCProfileLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("DABBD5FE-9B9D-40DC-9143-EF0083F7D402")));
                DranezaDCO.DCProfileStatus objDCProfileStatus = (DranezaDCO.DCProfileStatus)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("E70303D7-8706-498B-AEFE-21F3F229E0C2")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);

                objProps.EncryptedID = objCacheProfileSubReq.EncryptedProfileID;
                // Only the two email subscription types set Status. Any other type leaves the
                // status object as newly created, and UpdateStatus is still called.
                switch (objCacheProfileSubReq.SubscriptionType)
                {
                    case BrireTec.v2.SharedEnums.SubscriptionTypeEnum.stUnsubscribeFromEmail:
                        objDCProfileStatus.Status = DranezaDCO.ProfileStatusEnum.pstUnsubscribe;
                        break;
                    case BrireTec.v2.SharedEnums.SubscriptionTypeEnum.stSubscribeToEmail:
                        objDCProfileStatus.Status = DranezaDCO.ProfileStatusEnum.pstSubscribe;
                        break;
                }
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objProfile.UpdateStatus(ref objConnectionInfo, ref objProps, ref objDCProfileStatus);
                return "OK";
            }

            /// <summary>
            /// Looks up the reminder by web user name, copies the returned email address and
            /// password into the request object, and sends that object back serialized with the
            /// second argument true.
            /// </summary>
            private string GetPasswordReminder(string strSerializedPwdReminder)
            {
                DranezaDCO.DCProfile objProfile = (DranezaDCO.DCProfile)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("ADA3B4CB-409B-4CE7-A1D4-CE5B9FECBDEE")));
                BrireTec.v2.PasswordReminder objPwdReminder = (BrireTec.v2.PasswordReminder)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedPwdReminder, typeof(BrireTec.v2.PasswordReminder));
                DranezaDCO.DCProfileLoc objProps = (DranezaDCO.DCProfileLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("DABBD5FE-9B9D-40DC-9143-EF0083F7D402")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                objProps.WebUserName = objPwdReminder.UserID;
                DranezaDCO.DCPwdReminder objDCPwdReminder = default(DranezaDCO.DCPwdReminder);
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCPwdReminder = objProfile.GetPasswordReminder(ref objConnectionInfo, ref objProps);
                objPwdReminder.EMailAddress = objDCPwdReminder.Email;
                objPwdReminder.Password = objDCPwdReminder.Password;
                return BrireTec.v2.SerializingUtils.Serialize(objPwdReminder, true);
            }

            /// <summary>
            /// Copies old and new password, profile ID and user ID into a DCPwdUpdate and calls
            /// UpdatePassword. The reply re-serializes the deserialized request, so success is
            /// shown only by no exception reaching ProcessRequest.
            /// </summary>
            private string UpdatePassword(string strSerializedPwdUpdate)
            {
                DranezaDCO.DCProfile objProfile = (DranezaDCO.DCProfile)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("ADA3B4CB-409B-4CE7-A1D4-CE5B9FECBDEE")));
                BrireTec.v2.PasswordUpdate objPwdUpdate = (BrireTec.v2.PasswordUpdate)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedPwdUpdate, typeof(BrireTec.v2.PasswordUpdate));
                DranezaDCO.DCPwdUpdate objDCPwdUpdate = (DranezaDCO.DCPwdUpdate)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("D3C64D3C-6D6D-469A-B039-9572D46B1EF0")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
                objDCPwdUpdate.NewPassword = objPwdUpdate.NewPassword;
                objDCPwdUpdate.OldPassword = objPwdUpdate.OldPassword;
                objDCPwdUpdate.ProfileID = objPwdUpdate.ProfileID;
                objDCPwdUpdate.WebUserName = objPwdUpdate.UserID;
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                objDCPwdUpdate = objProfile.UpdatePassword(ref objConnectionInfo, ref objDCPwdUpdate);
                return BrireTec.v2.SerializingUtils.Serialize(objPwdUpdate, true);
            }

            /// <summary>
            /// Copies the six status fields one by one and returns the string from the COM
            /// UpdateStatus unchanged as the reply body.
            /// </summary>
            private string UpdateMessageStatus(string strSerializedMsgUpdate)
            {
                DranezaDCO.DCMessage objMessage = (DranezaDCO.DCMessage)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("4915631A-C922-49EC-8623-F39B472E638B")));
                BrireTec.v2.MessageStatusUpdate objMsgStatus = (BrireTec.v2.MessageStatusUpdate)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedMsgUpdate, typeof(BrireTec.v2.MessageStatusUpdate));
                DranezaDCO.DCMsgStatus objDCMsgStatus = (DranezaDCO.DCMsgStatus)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("B79B8C4D-F7AE-4EA3-9B90-F7C17455093D")));
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);

                objDCMsgStatus.Charge = objMsgStatus.Charge;
                objDCMsgStatus.MessageID = objMsgStatus.MessageID;
                objDCMsgStatus.ResourceIdentifier = objMsgStatus.ResourceIdentifier;
                objDCMsgStatus.SiteID = objMsgStatus.SiteID;
                objDCMsgStatus.StatusCode = objMsgStatus.StatusCode;
                objDCMsgStatus.StatusDate = objMsgStatus.StatusDate;
                objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
                return objMessage.UpdateStatus(ref objConnectionInfo, ref objDCMsgStatus);
            }

            /// <summary>
            /// Converts the bootstrap request, submits it, converts the response and serializes it.
            /// Whether the response includes a profile controls both the serializer's second
            /// argument and whether the body is logged.
            /// </summary>
            private string GetBootStrapResponse(string strSerializedBootStrapRequest)
            {
                BrireTec.v2.BootstrapRequest objBootStrapReq = (BrireTec.v2.BootstrapRequest)BrireTec.v2.SerializingUtils.DeSerialize(strSerializedBootStrapRequest, typeof(BrireTec.v2.BootstrapRequest));
                DranezaDCO.DCBtStReq objProps = Convert(objBootStrapReq);

                DranezaDCO.DCBootStrap objBootStrap = null;

                objBootStrap = (DranezaDCO.DCBootStrap)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("2D74C6AF-AB7A-4212-928F-65E67795A409")));
                DranezaDCO.DCBtStRsp objDCBootStrapRsp = default(DranezaDCO.DCBtStRsp); ;
                DranezaDCO.ConnectionInfo objConnectionInfo = default(DranezaDCO.ConnectionInfo);
            objConnectionInfo = mobjAppControl.DranezaConnectionInfo;
            objDCBootStrapRsp = objBootStrap.Submit(ref objConnectionInfo, ref objProps);
            bool blnIncludingProfile = (objDCBootStrapRsp.Profile is object);
                string strOutput = BrireTec.v2.SerializingUtils.Serialize(Convert(objDCBootStrapRsp), blnIncludingProfile);
                // When a profile is present, the log gets a placeholder instead of the serialized
                // body.
                mobjAppControl.LogMessage(mstrEventLogSource, "GetBootStrapResponse: " + (blnIncludingProfile ? "(response including profile not logged)" : strOutput), MessageType.mtVerbose);
                return strOutput;
            }

            /// <summary>
            /// Copies the email reply, ID and error fields. PaymentErrors is converted only when
            /// the COM object has them, so the result's PaymentErrors stays at its default
            /// otherwise.
            /// </summary>
            private BrireTec.v2.ResActionResult Convert(DranezaDCO.DCActionRes objDCActionRes)
            {
                var objActionRes = new BrireTec.v2.ResActionResult();
                objActionRes.EmailResponseHTML = objDCActionRes.EmailResponseHTML;
                objActionRes.EmailResponseSendFrom = objDCActionRes.EmailResponseSendFrom;
                objActionRes.EmailResponseSubject = objDCActionRes.EmailResponseSubject;
                objActionRes.ID = objDCActionRes.ID;
                objActionRes.ErrorCode = objDCActionRes.ErrorCode;
                objActionRes.ErrorDescription = objDCActionRes.ErrorDescription;
                if(!(objDCActionRes.PaymentErrors is null))
                {
                    objActionRes.PaymentErrors = Convert(objDCActionRes.PaymentErrors);
                }
                return objActionRes;
            }

            /// <summary>
            /// Maps COM reservation properties to a CacheReservation. Adults are derived from
            /// covers, the vacate time is optional, each contact field falls back to the profile,
            /// and the card-as-security token and settlement charge are copied only when present.
            /// </summary>
            private BrireTec.v2.CacheReservation Convert(DranezaDCO.DCResvnProps objProps)
            {
                BrireTec.v2.CacheReservation objCacheReservation = null;
                DranezaDCO.DCUtils objDCUtils = (DranezaDCO.DCUtils)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0BD7ACEE-293F-4BBB-8843-9D6CFEBA7680")));
                objCacheReservation = new BrireTec.v2.CacheReservation();

                objCacheReservation.ChanceBooking = objProps.ChanceBooking;
                // Covers include children, so 6 covers with 2 children give 4 adults. The
                // difference is cast to short.
                objCacheReservation.Adults = (short)(objProps.Covers - objProps.IncludingChildren);
                objCacheReservation.NonResidentCovers = (int)objProps.NonResidentCovers;
                objCacheReservation.Children = (int)objProps.IncludingChildren;
                objCacheReservation.Details = objProps.Details;
                objCacheReservation.ReservationID = objProps.ID;
                objCacheReservation.SessionStartDate = objProps.SessionStartDate;
                objCacheReservation.PredictedArrival = objProps.PredictedArrival;
                objCacheReservation.ProfileID = objProps.Profile.ID;
                objCacheReservation.RestaurantId = objProps.RestaurantID;
                objCacheReservation.Waitlisted = objProps.Waitlisted;
                objCacheReservation.SpecialNotes = objProps.SpecialNotes;
                // The boolean-like COM value is sent as its string form.
                objCacheReservation.SendConfirmationEmail = System.Convert.ToString(objProps.SendConfirmationEmail);
                objCacheReservation.ReservationSource = objProps.ReservationSource;
                objCacheReservation.Promotion = objProps.Promotion;
                objCacheReservation.AgreedToVacate = objProps.AgreedToVacate;
                // The vacate time is set only when it is a real date other than DateTime.MinValue.
                // Otherwise it becomes null, so the zero date never reaches the client.
                if (Information.IsDate(objProps.VacateTime) && (DateTime)objProps.VacateTime != DateTime.MinValue)
                {
                    objCacheReservation.VacateTime = (DateTime?)objProps.VacateTime;
                }
                else
                {
                    objCacheReservation.VacateTime = null;
                }
                objCacheReservation.PMSBookingID = objProps.PMSBookingID;
                objCacheReservation.RoomNumber = objProps.RoomNumber;
                // An empty reservation-level mobile number is replaced by the profile's. The
                // telephone and email checks below follow the same rule.
                if (Strings.StrComp(objProps.ContactInfo.MobilePhoneNumber, "") == 0)
                {
                    objCacheReservation.MobilePhoneNumber = objProps.Profile.ContactInfo.MobilePhoneNumber;
                }
                else
                {
                    objCacheReservation.MobilePhoneNumber = objProps.ContactInfo.MobilePhoneNumber;
                }
                if (Strings.StrComp(objProps.ContactInfo.Telephone, "") == 0)
                {
                    objCacheReservation.Telephone = objProps.Profile.ContactInfo.Telephone;
                }
                else
                {
                    objCacheReservation.Telephone = objProps.ContactInfo.Telephone;
                }
                if (Strings.StrComp(objProps.ContactInfo.Email, "") == 0)
                {
                    objCacheReservation.EMail = objProps.Profile.ContactInfo.Email;
                }
                else
                {
                    objCacheReservation.EMail = objProps.ContactInfo.Email;
                }
                objCacheReservation.Title = objProps.Profile.Title;
                objCacheReservation.Forename = objProps.Profile.Forename;
                objCacheReservation.Surname = objProps.Profile.Surname;
                // DCUtils maps the profile's contact permissions to status values.
                objCacheReservation.EMailStatus = objDCUtils.GetDranezaEMailStatus(objProps.Profile.OKToEmail);
                objCacheReservation.MailStatus = objDCUtils.GetDranezaMailStatus(objProps.Profile.OKToMail);
                objCacheReservation.SMSStatus = objDCUtils.GetDranezaSMSStatus(objProps.Profile.OKToSMS);
                objCacheReservation.CardNumber = objProps.CreditCardInfo.CardNumber;
                objCacheReservation.NameOnCard = objProps.CreditCardInfo.NameOnCard;
                objCacheReservation.IssueNumber = (int)objProps.CreditCardInfo.IssueNumber;
                objCacheReservation.ValidFromDate = objProps.CreditCardInfo.ValidFromDate;
                objCacheReservation.ExpiryDate = objProps.CreditCardInfo.ExpiryDate;
                // The enum is converted through its numeric value, so both enums must keep the
                // same numbering.
                objCacheReservation.PaymentTypeID = (BrireTec.v2.CacheReservation.PaymentTypeEnum)(int)objProps.CreditCardInfo.PaymentTypeID;
                objCacheReservation.CardNumber = objProps.CreditCardInfo.CardNumber;
                objCacheReservation.SecurityNumber = objProps.CreditCardInfo.SecurityCode;
                objCacheReservation.ccHouseNumber = objProps.CreditCardInfo.HouseNumber;
                objCacheReservation.ccPostcode = objProps.CreditCardInfo.PostCode;
                // The token block is created only when the reservation has a card-as-security
                // object; otherwise CardAsSecurity keeps its default.
                if(!(objProps.CardAsSecurity is null))
                {
                    objCacheReservation.CardAsSecurity = new BrireTec.v2.CachePaymentToken();
                    var objCachePaymentToken = objCacheReservation.CardAsSecurity;
                    objCachePaymentToken.Brand = objProps.CardAsSecurity.Brand;
                    objCachePaymentToken.Country = objProps.CardAsSecurity.Country;
                    objCachePaymentToken.CVCCheck = objProps.CardAsSecurity.CVCCheck;
                    objCachePaymentToken.ExpiryMonth = objProps.CardAsSecurity.ExpiryMonth;
                    objCachePaymentToken.ExpiryYear = objProps.CardAsSecurity.ExpiryYear;
                    objCachePaymentToken.Funding = objProps.CardAsSecurity.Funding;
                    objCachePaymentToken.Last4Digits = objProps.CardAsSecurity.Last4Digits;
                    objCachePaymentToken.NameOnCard = objProps.CardAsSecurity.NameOnCard;
                    objCachePaymentToken.PaymentEngineToken = objProps.CardAsSecurity.Token;
                    objCachePaymentToken.PaymentMethodId = objProps.CardAsSecurity.PaymentMethodID;
                    objCachePaymentToken.TokenProvider = objProps.CardAsSecurity.TokenProvider;
                    objCachePaymentToken.TokenIsNowSpent = objProps.CardAsSecurity.Spent;
                    objCachePaymentToken.ProcessingMode = objProps.CardAsSecurity.ProcessingMode;
                    objCachePaymentToken.ChargeClass = objProps.CardAsSecurity.ChargeClass;
                }
                // The settlement charge is copied only when present, with the COM Token stored as
                // DranezaToken.
                if(!(objProps.SettlementCharge is null))
                {
                    objCacheReservation.SettlementCharge = new BrireTec.v2.SettlementCharge();
                    var objSettlementCharge = objCacheReservation.SettlementCharge;
                    objSettlementCharge.DranezaToken = objProps.SettlementCharge.Token;
                    objSettlementCharge.PaymentBasis = objProps.SettlementCharge.PaymentBasis;
                    objSettlementCharge.PriceToCharge = objProps.SettlementCharge.PriceToCharge;
                    objSettlementCharge.CurrencyCodeToCharge = objProps.SettlementCharge.CurrencyCodeToCharge;
                    objSettlementCharge.ChargeDescription = objProps.SettlementCharge.ChargeDescription;
                }
                objCacheReservation.CreatedBy = objProps.CreatedBy;
                objCacheReservation.CreatedByMachineAccount = objProps.CreatedByMachineAccount;
                objCacheReservation.CreatedDate = objProps.CreatedDate;
                        
                return objCacheReservation;
            }

            /// <summary>
            /// Builds a new DCProfileProps and copies only fields that are not null. An empty
            /// string is still copied and overwrites the default; null leaves it untouched. The
            /// three permission strings are mapped back through DCUtils.
            /// </summary>
            private DranezaDCO.DCProfileProps Convert(BrireTec.v2.CacheProfile objCacheProfile)
            {
                DranezaDCO.DCProfileProps objProps = null;
                DranezaDCO.DCUtils objDCUtils = (DranezaDCO.DCUtils)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0BD7ACEE-293F-4BBB-8843-9D6CFEBA7680")));
                objProps = (DranezaDCO.DCProfileProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("1136CD0F-FFAD-4330-BD7C-8E4220E1BDF9")));
                if (objCacheProfile.ProfileID != null) objProps.ID = objCacheProfile.ProfileID;
                if (objCacheProfile.Title != null) objProps.Title = objCacheProfile.Title;
                if (objCacheProfile.Forename != null) objProps.Forename = objCacheProfile.Forename;
                if (objCacheProfile.Surname != null) objProps.Surname = objCacheProfile.Surname;
                if (objCacheProfile.Initials != null) objProps.Initials = objCacheProfile.Initials;
                if (objCacheProfile.EMailStatus != null) objProps.OKToEmail = objDCUtils.GetEMailStatus(objCacheProfile.EMailStatus);
                if (objCacheProfile.MailStatus != null) objProps.OKToMail = objDCUtils.GetMailStatus(objCacheProfile.MailStatus);
                if (objCacheProfile.SMSStatus != null) objProps.OKToSMS = objDCUtils.GetSMSStatus(objCacheProfile.SMSStatus);
                if (objCacheProfile.UserID != null) objProps.WebUserName = objCacheProfile.UserID;
                if (objCacheProfile.Password != null) objProps.Password = objCacheProfile.Password;
                // Contact and address values are written into sub-objects of the new COM
                // properties. Those sub-objects must exist after creation, because nothing here
                // creates them.
                if (objCacheProfile.Mobile != null) objProps.ContactInfo.MobilePhoneNumber = objCacheProfile.Mobile;
                if (objCacheProfile.Telephone != null) objProps.ContactInfo.Telephone = objCacheProfile.Telephone;
                if (objCacheProfile.EMail != null) objProps.ContactInfo.Email = objCacheProfile.EMail;
                if (objCacheProfile.Address1 != null) objProps.Address.Address1 = objCacheProfile.Address1;
                if (objCacheProfile.Address2 != null) objProps.Address.Address2 = objCacheProfile.Address2;
                if (objCacheProfile.Address3 != null) objProps.Address.Address3 = objCacheProfile.Address3;
                if (objCacheProfile.County != null) objProps.Address.County = objCacheProfile.County;
                if (objCacheProfile.Town != null) objProps.Address.Town = objCacheProfile.Town;
                if (objCacheProfile.Postcode != null) objProps.Address.PostCode = objCacheProfile.Postcode;

                return objProps;
            }

            /// <summary>
            /// Copies every profile field without null checks, so the reply carries COM values as
            /// they are. The three permission flags are mapped through DCUtils as in the
            /// reservation conversion.
            /// </summary>
            private BrireTec.v2.CacheProfile Convert(DranezaDCO.DCProfileProps objProps)
            {
                BrireTec.v2.CacheProfile objCacheProfile = null;
                DranezaDCO.DCUtils objDCUtils = (DranezaDCO.DCUtils)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0BD7ACEE-293F-4BBB-8843-9D6CFEBA7680")));
                objCacheProfile = new BrireTec.v2.CacheProfile();

                objCacheProfile.ProfileID = objProps.ID;
                objCacheProfile.Title = objProps.Title;
                objCacheProfile.Forename = objProps.Forename;
                objCacheProfile.Surname = objProps.Surname;
                objCacheProfile.Initials = objProps.Initials;
                objCacheProfile.EMailStatus = objDCUtils.GetDranezaEMailStatus(objProps.OKToEmail);
                objCacheProfile.MailStatus = objDCUtils.GetDranezaMailStatus(objProps.OKToMail);
                objCacheProfile.SMSStatus = objDCUtils.GetDranezaSMSStatus(objProps.OKToSMS);
                objCacheProfile.Mobile = objProps.ContactInfo.MobilePhoneNumber;
                objCacheProfile.Telephone = objProps.ContactInfo.Telephone;
                objCacheProfile.EMail = objProps.ContactInfo.Email;
                objCacheProfile.Address1 = objProps.Address.Address1;
                objCacheProfile.Address2 = objProps.Address.Address2;
                objCacheProfile.Address3 = objProps.Address.Address3;
                objCacheProfile.County = objProps.Address.County;
                objCacheProfile.Town = objProps.Address.Town;
                objCacheProfile.Postcode = objProps.Address.PostCode;
                objCacheProfile.UserID = objProps.WebUserName;
                objCacheProfile.Password = objProps.Password;

                return objCacheProfile;
            }

            /// <summary>
            /// Builds availability-check properties from the request. Covers = adults + children,
            /// for example 2 + 1 = 3, cast to short.
            /// </summary>
            private DranezaDCO.DCAvCheckProps Convert(BrireTec.v2.AvailabilityCheck objAvailabilityCheck)
            {
                DranezaDCO.DCAvCheckProps objProps = (DranezaDCO.DCAvCheckProps)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("23FE087B-2C3A-495F-8A9A-3B4AD632E033")));
                objProps.BookingContext = objAvailabilityCheck.BookingContext;
                objProps.Covers = (short)(objAvailabilityCheck.Adults + objAvailabilityCheck.Children);
                objProps.ExistingReservationID = objAvailabilityCheck.ExistingReservationID;
                objProps.MustAllocateToTable = objAvailabilityCheck.MustAllocateToTable;
                objProps.NonResidentCovers = (short)objAvailabilityCheck.NonResidentCovers;
                objProps.OnlyUseIntegralTables = objAvailabilityCheck.OnlyUseIntegralTables;
                objProps.PredictedArrival = objAvailabilityCheck.PredictedArrival;
                objProps.RestaurantID = objAvailabilityCheck.RestaurantId;
                objProps.SessionID = objAvailabilityCheck.SessionID;
                objProps.PMSBookingID = objAvailabilityCheck.PMSBookingID;
                objProps.ReAllocOptions = objAvailabilityCheck.ReAllocOptions;
                // Every check built here asks for reallocation to be committed (rcCommit); the
                // request cannot change this.
                objProps.ReAllocCommitOptions = DranezaDCO.ReAllocCommitOptionsEnum.rcCommit;
                return objProps;
            }

            /// <summary>
            /// Copies the booking context, date range and restaurant. An encrypted profile locator
            /// is created only when the request carries one, so otherwise EncryptedProfile keeps
            /// its default.
            /// </summary>
            private DranezaDCO.DCBtStReq Convert(BrireTec.v2.BootstrapRequest objBootStrapReq)
            {
                DranezaDCO.DCBtStReq objProps = (DranezaDCO.DCBtStReq)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("CB79444F-DCE2-4570-8495-E07ED3FD64F7")));

                objProps.BookingContext = objBootStrapReq.BookingContext;
                objProps.Start = objBootStrapReq.Start;
                objProps.Finish = objBootStrapReq.Finish;
                objProps.RestaurantID = objBootStrapReq.RestaurantID;
                if (!(objBootStrapReq.EncryptedProfile is null))
                {
                    objProps.EncryptedProfile = (DranezaDCO.DCEnc2ProfileLoc)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("52C8D7BC-BA59-4E11-8C2D-8A7CAF797AAA")));
                    objProps.EncryptedProfile.EncryptedID = objBootStrapReq.EncryptedProfile.EncryptedID;
                    objProps.EncryptedProfile.Key = objBootStrapReq.EncryptedProfile.Key;
                }
                return objProps;
            }

            /// <summary>
            /// Converts the dates and, only when present, the profile. This matches the profile
            /// test that GetBootStrapResponse uses for serialization and logging.
            /// </summary>
            private BrireTec.v2.BootstrapResponse Convert(DranezaDCO.DCBtStRsp objDCBootStrapRsp)
            {
                BrireTec.v2.BootstrapResponse objBootStrapRes = new BrireTec.v2.BootstrapResponse();
                objBootStrapRes.Status = objDCBootStrapRsp.Status;
                objBootStrapRes.Dates = Convert(objDCBootStrapRsp.Dates);
                if (!(objDCBootStrapRsp.Profile is null))
                {
                    objBootStrapRes.Profile = Convert(objDCBootStrapRsp.Profile);
                }

                return objBootStrapRes;
            }

            /// <summary>
            /// Sessions are converted together with their bootstrap date, the same way
            /// GetDailyAvailability pairs sessions with a date.
            /// </summary>
            private BrireTec.v2.BootstrapDateResponse Convert(DranezaDCO.DCBtStDate objDCBootStrapDate)
            {
                var objBootStrapDateRes = new BrireTec.v2.BootstrapDateResponse();
                objBootStrapDateRes.BootstrapDate = objDCBootStrapDate.BootstrapDate;
                objBootStrapDateRes.Status = objDCBootStrapDate.Status;
                objBootStrapDateRes.Sessions = Convert(objDCBootStrapDate.BootstrapDate, objDCBootStrapDate.Sessions);
                return objBootStrapDateRes;
            }

            /// <summary>
            /// Copies the charge fields and stores the COM Token as DranezaPaymentToken.
            /// </summary>
            private BrireTec.v2.ResCharge Convert(DranezaDCO.DCReservationCharge objDCReservationCharge)
            {
                var objResCharge = new BrireTec.v2.ResCharge();
                objResCharge.ChargeBasis = objDCReservationCharge.ChargeBasis;
                objResCharge.ChargeDescription = objDCReservationCharge.ChargeDescription;
                objResCharge.PaymentBasis = objDCReservationCharge.PaymentBasis;
                objResCharge.PriceToCharge = objDCReservationCharge.PriceToCharge;
                objResCharge.PaymentOnAccountBalance = objDCReservationCharge.PaymentOnAccountBalance;
                objResCharge.TicketCoversAlreadyPaidUp = objDCReservationCharge.TicketCoversAlreadyPaidUp;
                objResCharge.DranezaPaymentToken = objDCReservationCharge.Token;
                objResCharge.UnitPrice = objDCReservationCharge.UnitPrice;
                // Math.Round uses banker's rounding by default: 2.5 units give 2 and 3.5 give 4,
                // and the result is cast to int.
                objResCharge.Units = (int)System.Math.Round(objDCReservationCharge.Units);
                objResCharge.CurrencyCodeToCharge = objDCReservationCharge.CurrencyCodeToCharge;
                return objResCharge;
            }

            /// <summary>
            /// Called back by Connection. Logged as mtEssential under a fixed source string that
            /// prefixes the remote host, e.g. "host: error text".
            /// </summary>
            public void ConnectionError(string RemoteHost, string strError, bool Recoverable)
            {
                mobjAppControl.LogMessage("MelveLix Messaging Service (Connection Error)", RemoteHost + ": " + strError, MessageType.mtEssential);
            }
        /// <summary>
        /// Error callback given to each heartbeat by CreateHeartBeat. Logged as mtEssential under
        /// its own fixed source string.
        /// </summary>
        public void HttpMessageError(string strError, bool Recoverable)
        {
            mobjAppControl.LogMessage("MelveLix Messaging Service (HttpMessage Error)", strError, MessageType.mtEssential);
        }

        /// <summary>
        /// Returns null until StartService has run.
        /// </summary>
        public AppControl AppControl
            {
                get
                {
                    return mobjAppControl;
                }
            }

            #region IDisposable Support
            /// <summary>
            /// Keeps the second and later Dispose calls from calling StopService again.
            /// </summary>
            private bool disposedValue = false;

            /// <summary>
            /// StopService runs only when disposing is true. The flag is set in either case, so
            /// later calls do nothing.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (!disposedValue)
                {
                    if (disposing)
                    {
                        StopService();
                    }

                }
                disposedValue = true;
            }

            /// <summary>
            /// Stops the service through Dispose(true). The finalizer call is suppressed, although
            /// this class declares no finalizer itself.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            #endregion

            #endregion

        }
    }
