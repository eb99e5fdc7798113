// Stand-in for the POS messaging server that Draneza.POSMessagingClientObjs.POSMessagingClientManager
// connects to. Listens on 127.0.0.1, accepts one client over 009's Connection, answers its
// heartbeats, sends it the notifications it is given and reports each reply.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BiDirectionalConnection;
using Draneza.POSMessaging;

namespace POSMessagingServer
{
    public class POSMessagingServer : IDisposable
    {
        private TcpListener mobjListener;
        private Socket mobjSocket;
        private Connection mobjConnection;
        private TextWriter mobjOutput;
        private AutoResetEvent mobjHeartBeat = new AutoResetEvent(false);
        private string mstrClosedUserGroup;
        private string mstrClientName;
        private long mlngSequenceNumber;

        /// <summary>Port 0 picks a free port; Port then gives it.</summary>
        public POSMessagingServer(int intPort, TextWriter objOutput)
        {
            mobjOutput = objOutput;
            mobjListener = new TcpListener(IPAddress.Loopback, intPort);
            mobjListener.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)mobjListener.LocalEndpoint).Port; }
        }

        /// <summary>The client's fully qualified name, from its last heartbeat.</summary>
        public string ClientName
        {
            get { return mstrClientName; }
        }

        /// <summary>
        /// Waits for a client to connect and send its first heartbeat; false when none comes in time.
        /// </summary>
        public bool AcceptClient(int intTimeoutMilliseconds)
        {
            DateTime dtmEnd = DateTime.Now.AddMilliseconds(intTimeoutMilliseconds);
            while (!mobjListener.Pending())
            {
                if (DateTime.Now > dtmEnd)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            mobjSocket = mobjListener.AcceptSocket();
            mobjHeartBeat.Reset();
            mobjConnection = new Connection(mobjSocket, new ProcessRequestDelegate(ProcessRequest), null, new CreateNewMessage(CreateNewMessage), new ConnectionError(ConnectionError));
            mobjConnection.StartThread();
            mobjOutput.WriteLine("client connected from " + mobjSocket.RemoteEndPoint);
            int intLeft = (int)Math.Max(0, (dtmEnd - DateTime.Now).TotalMilliseconds);
            return mobjHeartBeat.WaitOne(intLeft);
        }

        /// <summary>
        /// Sends one notification in the client's closed user group and returns the client's reply.
        /// </summary>
        public HttpMessage SendNotification(DranezaPOSMessage.DranezaPOSMessageTypeEnum typMessageType, string strXML)
        {
            mlngSequenceNumber++;
            DranezaPOSNotification objNotification = new DranezaPOSNotification(mstrClosedUserGroup, strXML, mlngSequenceNumber, typMessageType);
            HttpMessage objReply = mobjConnection.SendRequest(objNotification);
            mobjOutput.WriteLine("reply: " + objReply.Status + " " + objReply.Reason + (objReply.Body == "" ? "" : " " + objReply.Body));
            return objReply;
        }

        /// <summary>Closes the client's connection; the listener stays open for it to reconnect.</summary>
        public void DropClient()
        {
            if (mobjConnection != null)
            {
                mobjConnection.Dispose();
                mobjConnection = null;
            }
        }

        public void Dispose()
        {
            DropClient();
            mobjListener.Stop();
        }

        private HttpMessage CreateNewMessage()
        {
            return new DranezaPOSMessage();
        }

        private HttpMessage ProcessRequest(Connection objConnection, HttpMessage objRequest)
        {
            DranezaPOSMessage objMessage = (DranezaPOSMessage)objRequest;
            if (objMessage.Verb == "POST" && objMessage.MessageType == DranezaPOSMessage.DranezaPOSMessageTypeEnum.amtHeartbeat)
            {
                mstrClosedUserGroup = objMessage.ClosedUserGroup;
                mstrClientName = objMessage.FullyQualifiedClientName;
                mobjOutput.WriteLine("heartbeat from " + mstrClientName);
                mobjHeartBeat.Set();
                return new DranezaPOSSuccessMessage("");
            }
            return new DranezaPOSFailureMessage("Server: unexpected message type " + objMessage.MessageType);
        }

        private void ConnectionError(string strRemoteHost, string strError, bool blnRecoverable)
        {
            mobjOutput.WriteLine("connection error " + strRemoteHost + ": " + strError);
        }
    }
}
