/*
 * Loads the messaging service's settings from an INI file in the constructor, then connects to
 * Draneza to get the site ID that other members prefix onto restaurant codes. The constructor
 * reads the log mode first, so every later LogMessage call is filtered by it. It then reads the
 * port, host, sleep interval and restaurant list, and ends by building a ConnectionInfo either
 * from fixed values or from dynamic configuration fetched through DynamConfigRetriever. Log calls
 * go through CreateLogMessage, which filters by level, sends some entry types to the Windows event
 * log and echoes every accepted entry to a daily text file. Several values are read lazily from
 * the INI file and cached in fields on first use.
 */
using System;
using System.IO;
using static SolveVex.FennoTia.MessagingClientManager;
using SolveVex.Common.XMLIniFileReader2;
using DranezaDCO;
using System.Collections.Specialized;
using SolveVex.Common.Common_Class_Library2;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;

namespace SolveVex.FennoTia
{
	public class AppControl
	{
		
		private const string LOG_FOLDER = "Logs";
		private const string WEB_MESSAGING_SECTION = "WebResMessaging";
		private const string GENERAL_SETTINGS_SECTION = "settings";
		/// <summary>
		/// Kept for the object's lifetime because several properties read the INI file after
		/// construction, not just the constructor.
		/// </summary>
		private IniFileReader mobjIniFileReader;

		private int mintRemotePort;
		private int mintSleepInterval;
		private string mstrRemoteHost;
		private string mstrAppPath;
		private LogMode mLogMode;
		private string mstrSupportedRestaurants;
		private string mstrSupportedRestaurantsWithSiteIDs;
		private string mstrDranezaSiteID;
		private string mstrConfigRoot;
		private string mstrEventLogSource;
		
		/// <summary>
		/// Starts as an empty placeholder and is replaced by IntializeDranezaObjects with the
		/// connection actually used.
		/// </summary>
		private ConnectionInfo mobjDranezaConnectionInfo;
		/// <summary>
		/// Only a non-empty collection counts as cached; see DynamicConfigURLs.
		/// </summary>
		private StringCollection mcolDynamicConfigURLs;
		
		public AppControl(string strAppPath, string strIniFilePath, string strConfigRoot, string strEventLogSource)
		{
			mstrSupportedRestaurants = "";
			mstrSupportedRestaurantsWithSiteIDs = "";
			mstrDranezaSiteID = "";
			mstrConfigRoot = "";
			mobjDranezaConnectionInfo = new ConnectionInfo();
			mcolDynamicConfigURLs = new StringCollection();
			try
			{
				mstrAppPath = strAppPath;
				mstrConfigRoot = strConfigRoot;
				mstrEventLogSource = strEventLogSource;
				mobjIniFileReader = new IniFileReader(strIniFilePath);
				string strLogMode = mobjIniFileReader.GetIniValue(WEB_MESSAGING_SECTION, "LogMode");
				// A missing LogMode key falls back to logging errors. Text other than the four
				// recognised words leaves mLogMode at its field default. Matching is done on the
				// upper-cased value, so "debug" and "Debug" both give lmDebug.
				if (strLogMode == null)
				{
					mLogMode = LogMode.lmLogErrors;
				}
				else
				{
					string strToUpper = strLogMode.ToUpper();
					if ((string.Compare(strToUpper, "DEBUG", false) == 0))
					{
						mLogMode = LogMode.lmDebug;
					}
					else if ((string.Compare(strToUpper, "VERBOSE", false) == 0))
					{
						mLogMode = LogMode.lmVerbose;
					}
					else if ((string.Compare(strToUpper, "NORMAL", false) == 0))
					{
						mLogMode = LogMode.lmLogErrors;
					}
					else if ((string.Compare(strToUpper, "OFF", false) == 0))
					{
						mLogMode = LogMode.lmNoLog;
					}
				}
				// mLogMode is set before this first LogMessage call, so the level filter in
				// CreateLogMessage already applies to it.
				LogMessage(mstrEventLogSource, "AppSetting:- Log Mode: " + strLogMode, MessageType.mtEssential);
				
				mintRemotePort = Conversions.ToInteger(mobjIniFileReader.GetIniValue(WEB_MESSAGING_SECTION, "RemotePort"));
				LogMessage(mstrEventLogSource, "AppSetting:- Remote Port: " + mintRemotePort.ToString(), MessageType.mtEssential);
				
				mstrRemoteHost = mobjIniFileReader.GetIniValue(WEB_MESSAGING_SECTION, "RemoteHost");
				if (string.IsNullOrEmpty(mstrRemoteHost))
				{
					throw new Exception("The IP address for Remote Host could not be found in the Ini file");
				}
				LogMessage(mstrEventLogSource, "AppSetting:- Remote Host: " + mstrRemoteHost, MessageType.mtEssential);
				
				
				// The INI value is in seconds and is stored in milliseconds: 0 gives the 10000 ms
				// default, and 30 gives 30000. checked raises OverflowException for values above
				// 2147483 seconds, which the catch below logs and rethrows.
				mintSleepInterval = Conversions.ToInteger(mobjIniFileReader.GetIniValue(WEB_MESSAGING_SECTION, "SleepIntervalSeconds"));
				if (mintSleepInterval == 0)
				{
					mintSleepInterval = 10000;
				}
				else
				{
					mintSleepInterval = checked(mintSleepInterval * 1000);
				}
				LogMessage(mstrEventLogSource, "AppSetting:- SleepIntervalSeconds: " + mintSleepInterval.ToString(), MessageType.mtEssential);
				

				// RemoteHost and SupportedRestaurants are the two settings whose absence stops
				// construction; the SupportedRestaurants property reads and caches the value here.
				if (string.IsNullOrEmpty(SupportedRestaurants))
				{
					throw new Exception("No Restaurants have been set up for Web Resrvations in the Ini File");
				}
				LogMessage(mstrEventLogSource, "AppSetting:- Supported Restaurants: " + SupportedRestaurants, MessageType.mtEssential);

				// Runs last because it needs ConfigRoot and the INI settings; failing to get a
				// valid site ID throws and aborts construction.
				IntializeDranezaObjects();
			}
			catch (Exception ex)
			{
				// Any failure in the steps above is written as an essential error before being
				// rethrown to the caller.
				LogMessage(mstrEventLogSource, ex, EventLogEntryType.Error, MessageType.mtEssential);
				throw ex;
			}
		}
		
		public int RemotePort
		{
			get
			{
				return mintRemotePort;
			}
		}
		
		public string RemoteHost
		{
			get
			{
				return mstrRemoteHost;
			}
		}
		
		public string LogFile
		{
			get
			{
				// The date is padded to yyyyMMdd, so each day writes its own file, for example
				// BrireTecLog20240105.log.
				string strDateString = DateAndTime.Now.Year.ToString() + DateAndTime.Now.Month.ToString().PadLeft(2, '0') + DateAndTime.Now.Day.ToString().PadLeft(2, '0');
                return LogFolder + "\\BrireTecLog" + strDateString + ".log";
			}
		}
		
		public string LogFolder
		{
			get
			{
				// No separator is inserted, so ApplicationPath must end with one: for example
				// "C:\App\" yields "C:\App\Logs".
				return ApplicationPath + LOG_FOLDER;
			}
		}

		public string ApplicationPath
		{
			get
			{
				return mstrAppPath;
			}
		}

		public string DranezaSiteID
		{
			get
			{
				
				// A missing, empty or "0" ID triggers a full re-initialisation, so reading this
				// property can contact Draneza and throw.
				if (!(SiteIDIsValid(mstrDranezaSiteID)))
					IntializeDranezaObjects();

				return mstrDranezaSiteID;
			}
		}

		public string SupportedRestaurantsWithSiteIDs
		{
			get
			{
				// Built once from the site ID and the restaurant list; a blank cache is rebuilt on
				// the next read.
				if ((string.Compare(mstrSupportedRestaurantsWithSiteIDs.Trim(), "", false) == 0))
				{
					mstrSupportedRestaurantsWithSiteIDs = GetRestaurantsWithSiteIDs();
				}
				return mstrSupportedRestaurantsWithSiteIDs;
			}
		}

		public int SleepInterval
		{
			get
			{
				return mintSleepInterval;
			}
		}

		public LogMode LogMode
		{
			get
			{
				return mLogMode;
			}
		}

		/// <summary>
		/// Prefixes each comma-separated restaurant code with the site ID: site ID "123" and
		/// restaurants "A,B" give "123A,123B". The trailing comma added by the loop is removed at
		/// the end.
		/// </summary>
		private string GetRestaurantsWithSiteIDs()
		{
			string strReturn = "";
			string[] strArrRests = SupportedRestaurants.Split(',');
			int i = 0;
			for (i = 0; i <= strArrRests.Length - 1; i++)
			{
				strReturn += DranezaSiteID + strArrRests[i] + ",";
			}
			if (strReturn.EndsWith(","))
			{
				strReturn = strReturn.Remove(strReturn.Length - 1, 1);
			}
			return strReturn;
		}

		/// <summary>
		/// Reverses GetRestaurantsWithSiteIDs by plain text replacement across the whole XML: with
		/// site ID "123", every "123A" becomes "A". Replacement is not limited to element or
		/// attribute values.
		/// </summary>
		public string GetXMLWithoutSiteID(string strXML)
		{
			string[] strArrRests = SupportedRestaurants.Split(',');
			int i = 0;
			for (i = 0; i <= strArrRests.Length - 1; i++)
			{
				string strSiteIDCode = DranezaSiteID + strArrRests[i];
				strXML = strXML.Replace(strSiteIDCode, strArrRests[i]);
			}
			return strXML;
		}

		public ConnectionInfo DranezaConnectionInfo
		{
			get
			{
				return mobjDranezaConnectionInfo;
			}
		}


		/// <summary>
		/// Used when dynamic configuration is off: only ConfigRoot and the fixed user name are set,
		/// and SiteID and SiteConfiguration are left unset.
		/// </summary>
		private ConnectionInfo GetEmptyDranezaConnectionInfo()
		{
			ConnectionInfo objConnectionInfo = new ConnectionInfo();
			objConnectionInfo.ConfigRoot = mstrConfigRoot;
			objConnectionInfo.UserName = "Web";
			return objConnectionInfo;
		}

		private ConnectionInfo GetDranezaConnectionInfoFromDynamicConfig(string strSiteID)
		{
			ConnectionInfo objConnectionInfo = new ConnectionInfo();
			// The retriever's SiteConfiguration getter queries the sources on each read while its
			// cache is empty, so the two reads below each query them.
			DynamConfigRetriever objDynamConfigRetriever = new DynamConfigRetriever(strSiteID, this.DynamicConfigURLs);
			
			objConnectionInfo.ConfigRoot = mstrConfigRoot;
			objConnectionInfo.UserName = "Web";
			objConnectionInfo.SiteConfiguration = objDynamConfigRetriever.SiteConfiguration;
			objConnectionInfo.SiteID = strSiteID;
			LogMessage(mstrEventLogSource, "Dynamic Configuration is: " + objDynamConfigRetriever.SiteConfiguration, MessageType.mtDebug);
			return objConnectionInfo;
		}

		/// <summary>
		/// Chooses the connection source from the dynamicserverconfig setting, stores it in
		/// mobjDranezaConnectionInfo, then asks Draneza for the site ID. In dynamic mode, a site ID
		/// from SiteIDAquirer is obtained first and used to fetch the configuration before the
		/// connection is made.
		/// </summary>
		private void IntializeDranezaObjects()
		{
			LogMessage(mstrEventLogSource, "Intializing Draneza Objects.", MessageType.mtDebug);

			if (!this.UsesDynamicConfig)
			{
				mobjDranezaConnectionInfo = GetEmptyDranezaConnectionInfo();
			}
			else
			{
				string strSiteID = GetSiteIDForDynamicConfig();
				mobjDranezaConnectionInfo = GetDranezaConnectionInfoFromDynamicConfig(strSiteID);
			}
			
			IntializeDranezaConnection(mobjDranezaConnectionInfo);
		}
		/// <summary>
		/// Failures and invalid IDs become one exception thrown after the try block, so the catch
		/// does not intercept and rewrap it. The message carries either the returned value or the
		/// original error text.
		/// </summary>
		private string GetSiteIDForDynamicConfig()
		{
			string strReturn;
			string strSiteID = "";
			string strErrorMessage = "";
			try
			{
				SiteIDAquirer objSiteIdAquirer = new SiteIDAquirer();
				strSiteID = objSiteIdAquirer.Aquire();
				objSiteIdAquirer.Dispose();
				if (SiteIDIsValid(strSiteID) == false)
				{
					strErrorMessage = "Value returned from from DranezaDCO.SiteIDAquirer was: " + strSiteID;
				}
			}
			catch (Exception ex)
			{
				Exception exObjUtils = ex;
				strErrorMessage = exObjUtils.Message;
			}
			if ((string.Compare(strErrorMessage, "", false) != 0))
			{
				throw new Exception("Error getting SiteID for DynamicConfig. The following error was returned: " + strErrorMessage);
			}
			strReturn = strSiteID;
			return strReturn;
		}

		/// <summary>
		/// Reads the site ID through GetDongleID and stores it even when it is invalid, then
		/// throws; DranezaSiteID retries on its next read. Errors are gathered in strErrorMessage
		/// and thrown outside the try so the catch does not rewrap them.
		/// </summary>
		private void IntializeDranezaConnection(ConnectionInfo objConnectionInfo)
		{			
			string strSiteID = "";
			string strErrorMessage = "";
			try
			{				
				DCUtils objUtils = new DCUtils();
				strSiteID = objUtils.GetDongleID(ref objConnectionInfo);
				if (SiteIDIsValid(strSiteID) == false)
				{
					strErrorMessage = "Error loading SiteID from Draneza. Value returned from from GetDongleID was: " + strSiteID;
				}
				mstrDranezaSiteID = strSiteID;
			}
			catch (Exception ex)
			{
				Exception exObjUtils = ex;
				strErrorMessage = "Error occured when calling objUtils.GetDongleID. The following error was returned: " + exObjUtils.Message;
			}

			if ((string.Compare(strErrorMessage, "", false) != 0))
			{
				throw new Exception(strErrorMessage);
			}
		}		    

		/// <summary>
		/// Check the Site ID to make sure it was retrieved properly.  
		/// A missing or empty Site ID, or one of "0", is considered invalid.
		/// </summary>
		private bool SiteIDIsValid(string strSiteID)
		{
			if (strSiteID == null || string.Compare(strSiteID, "", false) == 0 || string.Compare(strSiteID, "0", false) == 0)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		public virtual string SupportedRestaurants
		{
			get
			{
				if (string.IsNullOrEmpty(mstrSupportedRestaurants))
				{
					mstrSupportedRestaurants = mobjIniFileReader.GetIniValue(WEB_MESSAGING_SECTION, "SupportedRestaurants");
				}
				return mstrSupportedRestaurants;
			}
		}
		
		public virtual bool UsesDynamicConfig
		{
			get
			{
				bool blnTryParse;
				bool b;
				// Re-read on every access. Boolean.TryParse accepts "true" or "false" in any case;
				// a missing key or any other text means false.
				if (Boolean.TryParse(mobjIniFileReader.GetIniValue(GENERAL_SETTINGS_SECTION, "dynamicserverconfig"), out b))
				{
					blnTryParse = b;
				}
				else
				{
					blnTryParse = false;
				}
				return blnTryParse;
			}
		}
		
		public virtual StringCollection DynamicConfigURLs
		{
			get
			{
				// An empty collection is treated as not yet loaded. With dynamic config off, or an
				// empty section, the INI file is consulted again on each read.
				if ((mcolDynamicConfigURLs.Count == 0))
				{
					if (this.UsesDynamicConfig)
					{
						mcolDynamicConfigURLs = mobjIniFileReader.AllValuesInSection("dynamicconfigsources");
					}
					else
					{
						mcolDynamicConfigURLs = new StringCollection();
					}
				}
				return mcolDynamicConfigURLs;
			}
		}

		public void LogMessage(string SourceName, string Message, MessageType MessageType)
		{
			CreateLogMessage(SourceName, Message, EventLogEntryType.Information, MessageType);
		}
		
		public void LogMessage(string SourceName, System.Exception ex, System.Diagnostics.EventLogEntryType Diagnostic, MessageType MessageType)
		{
			CreateLogMessage(SourceName, ParseException(ex), Diagnostic, MessageType);
		}
		
		private void CreateLogMessage(string SourceName, string strMessage, System.Diagnostics.EventLogEntryType Diagnostic, MessageType MessageType)
		{
			EventLog objEventLog = new EventLog();
			// An entry is written only if its MessageType number does not exceed the configured
			// LogMode number; for example, a type numbered 2 under a mode numbered 1 is dropped.
			if (!((int)MessageType > (int)this.LogMode))
			{
				// Only Error, FailureAudit and SuccessAudit reach the Windows event log, under
				// SourceName; Information and Warning entries go to the text file alone.
				switch (Diagnostic)
				{
					case EventLogEntryType.Error:
					case EventLogEntryType.FailureAudit:
					case EventLogEntryType.SuccessAudit:
						objEventLog.Source = "Application";
						EventLog.WriteEntry(SourceName, strMessage, Diagnostic);
						break;
				}

				EchoLogToTextFile(SourceName, strMessage, Diagnostic);
			}
		}
		
		/// <summary>
		/// Appends one line of the form "time: [Error] source: message" to the day's log file,
		/// creating the Logs folder first if needed.
		/// </summary>
		public virtual void EchoLogToTextFile(string strSourceName, string strMessage, System.Diagnostics.EventLogEntryType Diagnostic)
		{
			string strErrorType = "";
			TextWriter objTW = null;
			switch (Diagnostic)
			{
				case EventLogEntryType.Error:
					strErrorType = "Error";
					break;
				case EventLogEntryType.FailureAudit:
					strErrorType = "Failure Audit";
					break;
				case EventLogEntryType.Information:
					strErrorType = "Information";
					break;
				case EventLogEntryType.SuccessAudit:
					strErrorType = "Success Audit";
					break;
				case EventLogEntryType.Warning:
					strErrorType = "Warning";
					break;
			}
		
			try
			{
				if (!(Directory.Exists(LogFolder)))
				{
					Directory.CreateDirectory(LogFolder);
				}
				// The file is opened and closed on every call, so each entry is flushed at once
				// and no handle stays open between calls.
				objTW = TextWriter.Synchronized(File.AppendText(LogFile));
				objTW.WriteLine(DateTime.Now.ToString() + ": [" + strErrorType + "] " + strSourceName + ": " + strMessage);
			}
			catch (Exception)
			{
				//Dont do anything, just trying to log the error to a log file.
			}
			finally
			{
				if ((objTW != null))
				{
					objTW.Close();
					objTW.Dispose();
				}
			}
		}
		
		public string ParseException(Exception ex)
		{
			return SolveVex.Common.Common_Class_Library2.ExceptionUtils.ParseException(ex);
		}

	}



}
