using System;
using System.Linq;
using System.Threading;
using System.Net;
using System.Net.Sockets;

using Draneza.TMBaseClasses;
using Draneza.POSMessaging;
using BiDirectionalConnection;

namespace Draneza.POSMessagingClientObjs
{
	/// <summary>
	/// class that wraps everything together
	/// </summary>
	public class POSMessagingClientManager	: IDisposable
	{
		#region Events

		#region Delegates

		public delegate void OnNotifyMealStatusMSEventHandler(MealStatusNotificationAux MealStatusNotificationAux);

		public delegate void OnNotifyAdditionalBillOpenedMSEventHandler(BillDetailsAux BillDetailsAux);

		public delegate void OnNotifyTableVacatedMSEventHandler(TableVacatedDetailsAux TableVacatedDetailsAux);

		public delegate void OnNotifyTableBussedMSEventHandler(TableBussedDetailsAux TableBussedDetailsAux);

		public delegate void OnNotifyDranezaEventHandler(DranezaMessage DranezaMessage);

		#endregion

		public event OnNotifyMealStatusMSEventHandler OnNotifyMealStatusMS;

		public event OnNotifyAdditionalBillOpenedMSEventHandler OnNotifyAdditionalBillOpenedMS;

		public event OnNotifyTableVacatedMSEventHandler OnNotifyTableVacatedMS;

		public event OnNotifyTableBussedMSEventHandler OnNotifyTableBussedMS;

		public event OnNotifyDranezaEventHandler OnNotifyDraneza;
	
		#endregion

		/// <summary>
		/// indicates the logging mode to be used
		/// </summary>
		public enum LogMode
		{
			lmNoLog = -1,
			lmLogErrors = 0, 
			lmLogData = 1,
			lmDebug = 2
		}

		/// <summary>
		/// indicates the message type for logging
		/// </summary>
		public enum MessageType : int
		{
			mtEssential = 0,
			mtModeSpecific = 1,
			mtDebug = 2
		}

		private AppControl mobjAppControl;

		/// <summary>
		/// internal class that hosts global settings like logmode etc.
		/// </summary>
		public POSMessagingClientObjs.AppControl AppControl
		{
			get{return(mobjAppControl);}
		}
		
		private Thread mobjMessagingThread;

		private bool mblnStopRequested = false;

		public POSMessagingClientManager()
		{
		}

		/// <summary>
		/// starts the messaging service
		/// </summary>
		/// <param name="objAppControl">The control object</param>
		public void StartService(AppControl objAppControl)
		{
			try
			{
				// Cleared first so the service can start again after StopService.
				mblnStopRequested=false;
				// Must be set before the thread starts, because InitiateMessaging reads it
				// straight away.
				this.mobjAppControl=objAppControl;
				mobjMessagingThread= new Thread(new ThreadStart(this.InitiateMessaging));
				mobjMessagingThread.Start();
				mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "POS Messaging Client Started.", MessageType.mtEssential);
			}
			catch(Exception e)
			{
				throw(e);
			}
		}

		/// <summary>
		/// stops the messaging service
		/// </summary>
		public void StopService()
		{
			// Only raises the flag and does not wait. The messaging thread and the Connection
			// leave at their next check of it.
			mblnStopRequested=true;
			if(mobjAppControl!=null)
			{
				mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "POS Messaging Client Stopped.", MessageType.mtEssential);
			}
		}

		/// <summary>
		/// delegate to create the HeartBeat message
		/// </summary>
		/// <returns></returns>
		public HttpMessage CreateHeartBeat()
		{
			DranezaPOSHeartBeat objHeartBeat=null;
			HttpMessage objHttpMessage=null;
			
			try
			{
				//create the heartbeat object
				objHeartBeat=new DranezaPOSHeartBeat(this.mobjAppControl.ClosedUserGroup, this.mobjAppControl.ClientID, new HttpMessageError(HttpMessageError));
				objHttpMessage=objHeartBeat;	//cast it for sending it out

				this.mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "Heartbeat sent for: "+((DranezaPOSMessage)objHttpMessage).FullyQualifiedClientName, MessageType.mtDebug);
			}
			catch(Exception e)
			{
				// On failure the error is logged and null is returned in place of a heartbeat.
				this.mobjAppControl.LogMessage("Draneza POS Client Messaging Service", e, System.Diagnostics.EventLogEntryType.Warning, MessageType.mtModeSpecific);
			}

			//send the newly created heartbeat back
			return(objHttpMessage);
		}

		/// <summary>
		/// delegate to create a new empty message
		/// </summary>
		/// <returns></returns>
		public HttpMessage CreateNewMessage()
		{
			DranezaPOSMessage objDranezaPOSMessage = new DranezaPOSMessage();
			return objDranezaPOSMessage;
		}

		/// <summary>
		/// stop function to check if the service has been asked to stop
		/// </summary>
		/// <returns></returns>
		public bool StopRequested()
		{
			return(mblnStopRequested);
		}

		/// <summary>
		/// delegate to process a notification
		/// </summary>
		/// <param name="objConnection"></param>
		/// <param name="objHttpMessage">Message to processs</param>
		/// <returns></returns>
		public virtual HttpMessage ProcessNotification(Connection objConnection, HttpMessage objHttpMessage)
		{
			HttpMessage objReturn;
			string strInnerXML, strMessageType;
			Draneza.POSMessaging.DranezaPOSMessage objDranezaPOSMessage;

			try
			{
				strInnerXML = "";
				strMessageType = "";

				mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "Processing Request from Server.", MessageType.mtDebug);
				// Throws if the message is not a DranezaPOSMessage, which also ends in a failure
				// reply.
				objDranezaPOSMessage = (DranezaPOSMessage)objHttpMessage;
				strInnerXML = objDranezaPOSMessage.MessageBody;
 
				mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "Received a Notification: " + strInnerXML, POSMessagingClientManager.MessageType.mtDebug);

				switch(objDranezaPOSMessage.MessageType)
				{
					case(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtAdditionalBillOpened):
						// With no subscriber the body is never parsed, and a success reply is
						// still sent.
						if(OnNotifyAdditionalBillOpenedMS!=null)
							OnNotifyAdditionalBillOpenedMS((Draneza.TMBaseClasses.BillDetailsAux)NotificationMessaging.FromXMLString(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtAdditionalBillOpened, strInnerXML));
						break;

					case(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtMealStatusChanged):
						if(OnNotifyMealStatusMS!=null)
							OnNotifyMealStatusMS((Draneza.TMBaseClasses.MealStatusNotificationAux)NotificationMessaging.FromXMLString(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtMealStatusChanged, strInnerXML));
						break;

					case(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableBussed):
						if(OnNotifyTableBussedMS!=null)
							OnNotifyTableBussedMS((Draneza.TMBaseClasses.TableBussedDetailsAux)NotificationMessaging.FromXMLString(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableBussed, strInnerXML));
						break;

					case(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableVacated):
						if(OnNotifyTableVacatedMS!=null)
							OnNotifyTableVacatedMS((Draneza.TMBaseClasses.TableVacatedDetailsAux)NotificationMessaging.FromXMLString(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtTableVacated, strInnerXML));
						break;

					case(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtRemoteSaleCancel):
						if(OnNotifyDraneza!=null)
							OnNotifyDraneza((Draneza.TMBaseClasses.DranezaMessage)NotificationMessaging.FromXMLString(Draneza.POSMessaging.DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtRemoteSaleCancel, strInnerXML));
						break;
					
					default: 
						// An unknown type is caught below and becomes a failure reply. Parse
						// errors, cast errors and handler exceptions take the same path.
						throw(new ApplicationException("Message type is not recognised"));
				}

				objReturn=new Draneza.POSMessaging.DranezaPOSSuccessMessage("");
			}
			catch(Exception e)
			{
				mobjAppControl.LogMessage("Draneza POS Client Messaging Service", e, System.Diagnostics.EventLogEntryType.Warning, MessageType.mtModeSpecific);
				// The server receives the exception text in the failure reply.
				objReturn=new Draneza.POSMessaging.DranezaPOSFailureMessage("Client: ProcessRequest: "+e.Message);   
			}
			return(objReturn);
		}

		/// <summary>
		/// private thread function to initiate messaging
		/// </summary>
		private void InitiateMessaging()
		{
			Connection objConnection = null;
			Int32 iPortNo;
			IPAddress objIPAddress;
			IPEndPoint objIpEndPoint;
			System.Net.Sockets.Socket oNewConn = null;

			while(true)
			{
				try
				{
					//Stop flag has been turned on, so break out of the while loop.
					if(mblnStopRequested == true)
					{
						//we're about to exit so close the connection if its still open
						if(objConnection != null)
						{
							// Closes the live connection so its thread does not outlive the
							// service.
							objConnection.Dispose();
						}
						break;
					}

					// Reconnects when there is no socket, the socket is no longer connected, there
					// is no Connection, or the Connection reports csDead. Each reconnect
					// builds a new socket and a new Connection.
					if((oNewConn == null) || ((oNewConn != null) && !oNewConn.Connected) || (objConnection == null) || ((objConnection != null) && (objConnection.State==ConnectionState.csDead)))
					{
						mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "Connecting to Server.", MessageType.mtDebug);
						oNewConn = new System.Net.Sockets.Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
						// Uses only the first IPv4 address the lookup returns. A failed lookup or
						// connect goes to the catch below and is retried.
						objIPAddress = System.Net.Dns.GetHostEntry(mobjAppControl.RemoteHost).AddressList.First(a => a.AddressFamily == AddressFamily.InterNetwork);
						iPortNo = mobjAppControl.RemotePort;
						objIpEndPoint = new IPEndPoint(objIPAddress,iPortNo);
						oNewConn.Connect(objIpEndPoint);
						// The Connection calls back into this class to handle notifications, build
						// heartbeats and new messages, report errors and read the stop flag, so
						// its thread follows StopService too.
						objConnection=new Connection(oNewConn, new ProcessRequestDelegate(this.ProcessNotification), new CreateHeartBeatDelegate(this.CreateHeartBeat), new CreateNewMessage(this.CreateNewMessage), new ConnectionError(this.ConnectionError), new StopRequested(this.StopRequested));
						//open up a new connection with the specified host and port
						objConnection.StartThread();
						mobjAppControl.LogMessage("Draneza POS Client Messaging Service", "Connected to Server.", MessageType.mtDebug);
					}
					
					//Sleep for requisite amount of time.
					BrokenSleep(mobjAppControl.SleepInterval);
				}
				catch(Exception theException)
				{
					// Connect and lookup failures are logged only at debug level. The current
					// Connection is then disposed, and the loop waits a full interval before
					// trying again until a stop is requested.
					mobjAppControl.LogMessage("Draneza Client Messaging Service", theException, System.Diagnostics.EventLogEntryType.Warning, MessageType.mtDebug);
					
					if (objConnection != null)
						objConnection.Dispose();
					
					//Sleep for requisite amount of time.
					BrokenSleep(mobjAppControl.SleepInterval);
				}
			}
		}

		/// <summary>
		/// Sleeps in one-second steps and checks the stop flag before each step, so a stop is
		/// noticed within about a second. For example, 5000 ms gives six sleeps (at 0, 1000, …,
		/// 5000), 0 still gives one sleep, and a negative value returns at once.
		/// </summary>
		private void BrokenSleep(long SleepForMilliSeconds)
		{
			Int64 iSleepCounter = 0;
			for (iSleepCounter=0; iSleepCounter <= SleepForMilliSeconds; iSleepCounter=iSleepCounter+1000)
			{
				//Stop flag has been turned on, so break out of the while loop.
				if(mblnStopRequested == true)
				{
					return;
				}
				Thread.Sleep(1000);
			}

			return;
		}


		#region IDisposable Members

		private bool disposedValue = false;

		protected virtual void Dispose(bool disposing)
		{
			// Guards against repeated Dispose calls, so StopService runs at most once from here.
			if(!this.disposedValue)
			{
				if(disposing)
				{
					this.StopService();
				}
			}
			this.disposedValue = true;
		}

		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			// Do not change this code.  Put cleanup code in Dispose(bool disposing) above.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion


		public void ConnectionError(string RemoteHost, string strError, bool Recoverable)
		{
			// Logged as essential whatever the Recoverable flag says.
			this.mobjAppControl.LogMessage("Draneza POS Client Messaging Service (Connection Error)", RemoteHost + ": " +  strError, MessageType.mtEssential);
		}

		public void HttpMessageError(string strError, bool Recoverable)
		{
			this.mobjAppControl.LogMessage("Draneza POS Client Messaging Service (HttpMessage Error)", strError, MessageType.mtEssential);
		}

	}
}
