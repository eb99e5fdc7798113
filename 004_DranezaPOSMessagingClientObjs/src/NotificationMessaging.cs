/*
 * Sends a serialized object to a remote POS messaging host as one notification over a fresh TCP
 * connection, and turns received XML back into objects. The short SendMessage overload serializes
 * with ToXMLString, uses the default closed user group and sequence number 1, and reads the host
 * and port from the application config. It forwards to the string-returning overload, which calls
 * SendMessageReturningHttpMessage to do the network work. FromXMLString reverses ToXMLString, but
 * only for the message types it lists.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Net;
using System.Configuration;
using BiDirectionalConnection;
using Draneza.POSMessaging;
using Draneza.TMBaseClasses;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using Microsoft.VisualBasic;

namespace Draneza.POSMessagingClientObjs
{
    static class NotificationMessaging
    {
        public const string DEFAULT_CLOSED_USER_GROUP = "DranezaPOS";
        public const string REMOTE_HOST = "RemoteHost";
        public const string REMOTE_PORT = "RemotePort";

        public static void SendMessage(
            DranezaPOSMessage.DranezaPOSMessageTypeEnum typMessageType,
            object MessageObject
            )
        {
            // Host and port come from the appSettings keys RemoteHost and RemotePort; a missing
            // port surfaces later as an exception from Int32.Parse. The reply body is discarded.
            SendMessage(DEFAULT_CLOSED_USER_GROUP,
                ToXMLString(MessageObject), 1, typMessageType,
                ConfigurationManager.AppSettings[REMOTE_HOST],
                ConfigurationManager.AppSettings[REMOTE_PORT]
                );
        }



        public static string SendMessage(string strClosedUserGroup, string strXML,
            long lngSeqNum,
            DranezaPOSMessage.DranezaPOSMessageTypeEnum
            typMessageType, string strRemoteHost, string strRemotePort)
        {
            // Returns only the body of the reply; a non-OK reply never gets here, because the
            // called method throws instead.
            return (SendMessageReturningHttpMessage(strClosedUserGroup, strXML, lngSeqNum, typMessageType, strRemoteHost, strRemotePort).Body);
        }


        public static BiDirectionalConnection.HttpMessage SendMessageReturningHttpMessage(string strClosedUserGroup, string strXML,
            long lngSeqNum,
            DranezaPOSMessage.DranezaPOSMessageTypeEnum
            typMessageType, string strRemoteHost, string strRemotePort)
        {            
            Socket pClientSocket;
            IPAddress pIPaddress;
            Int32 pIntPort;
            IPEndPoint pIPendpoint;
            Connection pClientConnection;
            DranezaPOSNotification pPOSNotification;
            HttpMessage retMessage;

            try
            {
                // Create Socket
                pClientSocket = new Socket(AddressFamily.InterNetwork,
                    SocketType.Stream, ProtocolType.Tcp);

                // Create IPAddress and port
                pIPaddress = Dns.GetHostEntry(strRemoteHost).AddressList.First(a => a.AddressFamily == AddressFamily.InterNetwork);
                // The host is resolved through DNS and the first IPv4 address is used; First
                // throws InvalidOperationException if the host has none. Parse throws on a null or
                // non-numeric port.
                pIntPort = Int32.Parse(strRemotePort);
                pIPendpoint = new IPEndPoint(pIPaddress, pIntPort);

                // Connect to remote
                pClientSocket.Connect(pIPendpoint);

                // Create connection to remote host
                pClientConnection = new Connection(pClientSocket);

                // Create DranezaPOSNotification message
                pPOSNotification = new DranezaPOSNotification(
                    strClosedUserGroup, strXML, lngSeqNum, typMessageType);

                // Pass in DranezaPOSNotification
                retMessage = pClientConnection.SendRequest(pPOSNotification);

                // Close off connection and dispose it.
                pClientConnection.Dispose();

                // The connection is already disposed at this point, so only the returned
                // HttpMessage is inspected. Any reason other than OK becomes an
                // ApplicationException whose message is the reply body.
                if (retMessage.Reason == "OK")
                {
                    return (retMessage);
                }
                else
                {
                    throw (new ApplicationException(retMessage.Body));
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
                retMessage = null;
                pPOSNotification = null;
                pClientConnection = null;
                pIPendpoint = null;
                pIntPort = 0;
                pIPaddress = null;
                pClientSocket = null;
            }
        }

        // This function returns an XML represenation of the Draneza TM Base class
        public static string ToXMLString(object obj)
        {
            StringWriter sw = default(StringWriter);
            XmlSerializer objXMLSerialiser;

            // Uses the runtime type of obj, so a derived object is serialized as itself; a null
            // obj throws at GetType.
            objXMLSerialiser = new XmlSerializer(obj.GetType());
            sw = new StringWriter();

            objXMLSerialiser.Serialize(sw, obj);
            // Closing a StringWriter keeps its buffer, so ToString still returns the full XML.
            sw.Close();
            return (sw.ToString());
        }

        // This function returns an Draneza TM base class object from an XML string representation
        public static object FromXMLString(DranezaPOSMessage.DranezaPOSMessageTypeEnum type, string strXML)
        {
            StringReader pStringReader = new StringReader(strXML);
            XmlTextReader objXMLreader = new XmlTextReader(pStringReader);
            // With no resolver, external entities or DTDs referenced by the XML are not fetched
            // while reading.
            objXMLreader.XmlResolver = null;

            XmlSerializer objXMLDeserialiser;

            // Each supported message type maps to exactly one class. A type without a case here
            // ends in the exception below, so a new message type needs its own case.
            switch (type)
            {
                case DranezaPOSMessage.DranezaPOSMessageTypeEnum.mtBillDetailsModifier:
                    objXMLDeserialiser = new XmlSerializer(typeof(BillDetailsAux));
                    return ((BillDetailsAux)objXMLDeserialiser.Deserialize(objXMLreader));

                case DranezaPOSMessage.DranezaPOSMessageTypeEnum.mtMealStatusModifier:
                    objXMLDeserialiser = new XmlSerializer(typeof(MealStatusNotificationAux));
                    return ((MealStatusNotificationAux)objXMLDeserialiser.Deserialize(objXMLreader));

                case DranezaPOSMessage.DranezaPOSMessageTypeEnum.mtTableBussedModifier:
                    objXMLDeserialiser = new XmlSerializer(typeof(TableBussedDetailsAux));
                    return ((TableBussedDetailsAux)objXMLDeserialiser.Deserialize(objXMLreader));

                case DranezaPOSMessage.DranezaPOSMessageTypeEnum.mtTableVacatedModifier:
                    objXMLDeserialiser = new XmlSerializer(typeof(TableVacatedDetailsAux));
                    return ((TableVacatedDetailsAux)objXMLDeserialiser.Deserialize(objXMLreader));

                case DranezaPOSMessage.DranezaPOSMessageTypeEnum.mtStatusReplybyServer:
                    objXMLDeserialiser = new XmlSerializer(typeof(DranezaMessage));
                    return ((DranezaMessage)objXMLDeserialiser.Deserialize(objXMLreader));

                default:
                    throw (new ApplicationException("Unknown Type passed in for deserialisation."));
            }
        }
    }
}
