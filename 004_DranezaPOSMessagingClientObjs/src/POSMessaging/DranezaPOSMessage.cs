using System;
using BiDirectionalConnection;
using Microsoft.VisualBasic.CompilerServices;

namespace Draneza.POSMessaging
{
    /// <summary>
    /// A POS messaging message carried over the two-way connection. The message kind, the closed
    /// user group and the client ID live in string headers; the notification XML is the body.
    /// </summary>
    public class DranezaPOSMessage : HttpMessage
    {
        /// <summary>
        /// Each notification has two names: the am name the client manager dispatches on and the
        /// mt name NotificationMessaging.FromXMLString deserialises by. Values are sent as decimal
        /// text.
        /// </summary>
        public enum DranezaPOSMessageTypeEnum
        {
            amtHeartbeat = 1,
            amtAdditionalBillOpened = 2,
            amtMealStatusChanged = 3,
            amtTableBussed = 4,
            amtTableVacated = 5,
            amtRemoteSaleCancel = 6,
            mtBillDetailsModifier = amtAdditionalBillOpened,
            mtMealStatusModifier = amtMealStatusChanged,
            mtTableBussedModifier = amtTableBussed,
            mtTableVacatedModifier = amtTableVacated,
            mtStatusReplybyServer = amtRemoteSaleCancel
        }

        #region Constructors

        public DranezaPOSMessage() : base()
        {
        }

        public DranezaPOSMessage(HttpMessageError objDelegateError)
            : base(objDelegateError)
        {
        }
        #endregion Constructors

        #region Public Methods

        public string ClosedUserGroup
        {
            get
            {
                return Conversions.ToString(Headers["Closed-User-Group"]);
            }
            set
            {
                Headers["Closed-User-Group"] = value;
            }
        }

        public string ClientID
        {
            get
            {
                return Conversions.ToString(Headers["Client-ID"]);
            }
            set
            {
                Headers["Client-ID"] = value;
            }
        }

        /// <summary>
        /// The closed user group and the client ID joined by "/".
        /// </summary>
        public string FullyQualifiedClientName
        {
            get
            {
                return ClosedUserGroup + "/" + ClientID;
            }
        }

        /// <summary>
        /// A missing header converts to 0, which is not a defined member.
        /// </summary>
        public DranezaPOSMessageTypeEnum MessageType
        {
            get
            {
                return (DranezaPOSMessageTypeEnum)Conversions.ToInteger(Headers["DranezaPOSMessageType"]);
            }
            set
            {
                Headers["DranezaPOSMessageType"] = ((int)value).ToString();
            }
        }

        public string MessageBody
        {
            get
            {
                return base.Body;
            }
            set
            {
                base.Body = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// A client's heartbeat is POSTed to "/" and names the client.
    /// </summary>
    public class DranezaPOSHeartBeat : DranezaPOSMessage
    {
        public DranezaPOSHeartBeat(string strClosedUserGroup, string strClientID, HttpMessageError objDelegateError)
            : base(objDelegateError)
        {
            Verb = "POST";
            RequestUri = "/";

            ClosedUserGroup = strClosedUserGroup;
            ClientID = strClientID;
            MessageType = DranezaPOSMessageTypeEnum.amtHeartbeat;
        }
    }

    /// <summary>
    /// A notification is a GET to "/" carrying the object's XML, tagged with a sequence number.
    /// </summary>
    public class DranezaPOSNotification : DranezaPOSMessage
    {
        public DranezaPOSNotification(string strClosedUserGroup, string strXML, long lngSequenceNumber, DranezaPOSMessage.DranezaPOSMessageTypeEnum typMessageType)
            : base()
        {
            Verb = "GET";
            RequestUri = "/";
            this.SequenceNumber = lngSequenceNumber;

            ClosedUserGroup = strClosedUserGroup;
            MessageType = typMessageType;
            MessageBody = strXML;
        }
    }

    public class DranezaPOSSuccessMessage : DranezaPOSMessage
    {
        public DranezaPOSSuccessMessage(string strResponse)
            : base()
        {
            this.Body = strResponse;
            Status = "200";
            Reason = "OK";
        }
    }

    /// <summary>
    /// Failures are sent as status "400" with reason "FAIL", and the error text goes in the body.
    /// </summary>
    public class DranezaPOSFailureMessage : DranezaPOSMessage
    {
        public DranezaPOSFailureMessage(string strError)
            : base()
        {
            this.Body = strError;
            Status = "400";
            Reason = "FAIL";
        }
    }
}
