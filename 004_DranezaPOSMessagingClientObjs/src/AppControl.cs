/*
 * Reads the POSResMessaging section of an ini file once, during construction, into the remote
 * host, port, sleep interval and log mode, and exposes them read-only to the rest of the client.
 * It also handles the client's logging. Each message is filtered against the configured log mode;
 * errors and audits go to the Windows event log, and every message that passes is appended to a
 * per-day text file under the application path. The constructor must set the log mode and
 * application path before its first LogMessage call, because the filter and the log file path both
 * read them.
 */
using System;
using Draneza.POSMessagingClientObjs.My;
using SolveVex.Common.XMLIniFileReader2;
using System.Diagnostics;
using System.IO;

namespace Draneza.POSMessagingClientObjs
{
    // Implementation of the AppControl Object.
    public class AppControl
    {
        # region Constants

        /// <summary>
        /// Appended directly to ApplicationPath with no separator, so the application path must end
        /// in one: with C:\App\ the folder becomes C:\App\Logs.
        /// </summary>
        private const string LOG_FOLDER = "Logs";

        // Section containing App settings in the ini file
        private const string APP_SETTINGS_SECTION = "POSResMessaging";

        # endregion

        #region Private variables
        private IniFileReader mobjIniFileReader;
        private int mintRemotePort;
        /// <summary>
        /// Read from the ini file in seconds, but holds milliseconds once construction finishes.
        /// </summary>
        private int mintSleepInterval;
        private string mstrRemoteHost;
        private string mstrAppPath;
        private POSMessagingClientManager.LogMode mLogMode;
        /// <summary>
        /// Empty until ClientID is first read, after which it caches the generated ID.
        /// </summary>
        private string mstrClientID = "";
        #endregion

        # region Public Members

        public AppControl(string strAppPath, string strIniFilePath)
        {
            try
            {
                // Assign Ini file path and App path to private variables
                mobjIniFileReader = new IniFileReader(strIniFilePath);
                // Assigned before any logging, because LogFolder and LogFile build on it.
                mstrAppPath = strAppPath;

                string logModeValue = mobjIniFileReader.GetIniValue(APP_SETTINGS_SECTION, "LogMode");

                // A missing LogMode key falls back to logging errors. The match below ignores
                // case, and any unrecognised text leaves mLogMode at its default-initialized
                // value.
                if (logModeValue == null)
                {
                    mLogMode = POSMessagingClientManager.LogMode.lmLogErrors;
                }
                else
                {
                    switch (logModeValue.ToUpper())
                    {
                        case "DEBUG":
                            mLogMode = POSMessagingClientManager.LogMode.lmDebug;
                            break;
                        case "VERBOSE":
                            mLogMode = POSMessagingClientManager.LogMode.lmLogData;
                            break;
                        case "NORMAL":
                            mLogMode = POSMessagingClientManager.LogMode.lmLogErrors;
                            break;
                        case "OFF":
                            mLogMode = POSMessagingClientManager.LogMode.lmNoLog;
                            break;
                        default:
                            break;
                    }
                }

                // Logged only after the mode is set, so this line itself passes through the filter
                // in CreateLogMessage.
                LogMessage(
                    "Draneza POS Client Messaging Service",
                    "AppSetting:- Log Mode: " + logModeValue,
                    POSMessagingClientManager.MessageType.mtEssential);

                // Extract the App Settings
                mintRemotePort = Convert.ToInt32(mobjIniFileReader.GetIniValue(
                    APP_SETTINGS_SECTION, "RemotePort"));

                // The port converted just above becomes 0 if the reader returned null, and
                // non-numeric text throws FormatException, which the catch below logs and
                // rethrows.
                LogMessage("Draneza POS Client Messaging Service",
                    "AppSetting:- Remote Port: " + mintRemotePort.ToString(),
                        POSMessagingClientManager.MessageType.mtEssential);

                mstrRemoteHost = mobjIniFileReader.GetIniValue(
                    APP_SETTINGS_SECTION, "RemoteHost");

                // Unlike the port, a missing or empty host stops construction: the exception is
                // logged by the catch and rethrown to the caller.
                if (string.IsNullOrEmpty(mstrRemoteHost))
                {
                    throw (new Exception("The IP address for Remote Host could not be found in the Ini file"));
                }

                LogMessage("Draneza POS Client Messaging Service",
                  "AppSetting:- Remote Host: " + mstrRemoteHost,
                      POSMessagingClientManager.MessageType.mtEssential);

                mintSleepInterval = Convert.ToInt32(mobjIniFileReader.GetIniValue(
                    APP_SETTINGS_SECTION, "SleepIntervalSeconds"));

                // Zero, which is also what a missing key converts to, selects the 10-second
                // default; any other value is converted from seconds to milliseconds, so 5 becomes
                // 5000.
                if (mintSleepInterval == 0)
                {
                    mintSleepInterval = 10000;
                }
                else
                {
                    // checked makes any value above 2147483 seconds throw OverflowException
                    // instead of wrapping, which ends construction through the catch.
                    mintSleepInterval = checked(mintSleepInterval * 1000);
                }

                // The value logged here is already in milliseconds, not the seconds read from the
                // file.
                LogMessage("Draneza POS Client Messaging Service",
                    "AppSetting:- SleepIntervalSeconds: " + mintSleepInterval.ToString(),
                        POSMessagingClientManager.MessageType.mtEssential);
            }
            catch (Exception ex)
            {
                // Logged as an Error entry, so it can also reach the event log if the mode allows,
                // then rethrown so the caller still sees the original failure.
                LogMessage("Draneza POS Client Messaging Service", ex,
                    EventLogEntryType.Error,
                    POSMessagingClientManager.MessageType.mtEssential);
                throw;
            }
        }

        public string ClosedUserGroup
        {
            get { return "DranezaPOS"; }
        }

        public string ClientID
        {
            get
            {
                // Built on first read and then cached, so repeated reads on one instance return
                // the same ID, while every new AppControl generates a fresh GUID.
                if (mstrClientID=="")
                {
                    mstrClientID = MyProject.Computer.Name + "/" + System.Guid.NewGuid().ToString();
                }
                return (mstrClientID);
            }
        }

        public int RemotePort
        {
            get { return mintRemotePort; }
        }

        public string RemoteHost
        {
            get { return mstrRemoteHost; }
        }

        public string LogFile
        {
            get
            {
                // Create filename based on date
                string pstrDate = DateTime.Now.Year.ToString() +
                                    DateTime.Now.Month.ToString().PadLeft(2, '0') +
                                    DateTime.Now.Day.ToString().PadLeft(2, '0');

                // The date part is the year followed by a zero-padded month and day, so month 3
                // and day 7 give ...0307. Because the name is recomputed on every read, logging
                // moves to a new file once the date changes.
                string logFile = LogFolder + "\\" + "DranezaPOSMessagingLog" +
                                        pstrDate + ".log";

                return (logFile);
            }
        }

        public string LogFolder
        {
            get { return ApplicationPath + LOG_FOLDER; }
        }

        public string ApplicationPath
        {
            get { return mstrAppPath; }
        }

        public int SleepInterval
        {
            get { return mintSleepInterval; }
        }

        public POSMessagingClientManager.LogMode LogMode
        {
            get { return mLogMode; }
        }

        public void LogMessage(string SourceName, string Message,
            POSMessagingClientManager.MessageType MessageType)
        {
            // Text messages are always recorded as Information entries, so they reach only the
            // text file, never the event log.
            CreateLogMessage(SourceName, Message,
                EventLogEntryType.Information, MessageType);
        }

        public void LogMessage(string SourceName, Exception ex,
            EventLogEntryType Diagnostic,
            POSMessagingClientManager.MessageType MessageType)
        {
            CreateLogMessage(SourceName, ParseException(ex), Diagnostic, MessageType);
        }

        private void CreateLogMessage(string SourceName, string strMessage,
            EventLogEntryType Diagnostic,
            POSMessagingClientManager.MessageType MessageType)
        {
            EventLog myLog = new EventLog();

            // Compares the underlying numbers of the two enums: a message is kept only when its
            // type's value does not exceed the configured mode's value, so the enums' numeric
            // order decides what each mode lets through.
            if ((int)MessageType <= (int)this.LogMode)
            {
                // Only errors and audits are written to the Windows event log, with SourceName as
                // the event source; Information and Warning entries go only to the text file.
                switch (Diagnostic)
                {
                    case EventLogEntryType.Error:
                    case EventLogEntryType.FailureAudit:
                    case EventLogEntryType.SuccessAudit:
                        myLog.Source = "Application";
                        // This cant be done unless it is called as administrator
                        EventLog.WriteEntry(SourceName, strMessage, Diagnostic);
                        break;
                }

                // Every message that passes the filter is echoed to the text file, including those
                // already sent to the event log.
                EchoLogToTextFile(SourceName, strMessage, Diagnostic);                
            }
        }

        /// <summary>
        /// Virtual, so a subclass can send the text echo elsewhere. Each call opens the current
        /// day's file for append, writes one line and closes it, so no file handle is held between
        /// messages.
        /// </summary>
        public virtual void EchoLogToTextFile(string strSourceName,
            string strMessage, EventLogEntryType Diagnostic)
        {
            TextWriter w = null;
            string pstrType = "";

            switch (Diagnostic)
            {
                case EventLogEntryType.Error:
                    pstrType = "Error";
                    break;
                case EventLogEntryType.FailureAudit:
                    pstrType = "Failure Audit";
                    break;
                case EventLogEntryType.Information:
                    pstrType = "Information";
                    break;
                case EventLogEntryType.SuccessAudit:
                    pstrType = "Success Audit";
                    break;
                case EventLogEntryType.Warning:
                    pstrType = "Warning";
                    break;
                default:
                    // Any other entry type leaves the bracketed label empty.
                    break;
            }

            try
            {
                // Create directory if it does not exist
                if (!Directory.Exists(this.LogFolder))
                {
                    Directory.CreateDirectory(this.LogFolder);
                }

                // Create Streamwriter to the log file
                w = TextWriter.Synchronized(File.AppendText(this.LogFile));

                // Each line holds the local time, the bracketed type, the source and the message,
                // for example "...: [Error] Source: text".
                w.WriteLine(System.DateTime.Now.ToString() + ": [" +
                    pstrType + "] " + strSourceName + ": " +
                    strMessage);
            }
            catch (Exception)
            {
                // If there were any issues with logging.. forget it
            }
            finally
            {
                // w stays null if creating the folder or opening the file failed, so only a writer
                // that was actually opened gets closed.
                if (w != null)
                {
                    w.Close();
                    w.Dispose();
                }
            }
        }

        public string ParseException(Exception ex)
        {
            // Formatting of the exception text is left entirely to the shared library.
            return SolveVex.Common.Common_Class_Library2.ExceptionUtils.ParseException(ex);
        }
 
        #endregion
    }
}
