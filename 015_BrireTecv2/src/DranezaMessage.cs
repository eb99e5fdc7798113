/*
 * Models messages exchanged over BiDirectionalConnection as HttpMessage objects whose routing data
 * lives in headers: the message type as a decimal number, a site ID, a resource identifier, a
 * combined site-and-restaurant ID and a list of supported IDs. The Is… properties classify an
 * incoming message by its verb and type header. The subclasses pre-fill outgoing messages: a POST
 * heartbeat with serialized settings, a GET request with a body and sequence number, and 200 or
 * 400 replies. The properties read and write Headers directly, so setting one after construction
 * changes what is sent.
 */
using System;
using BiDirectionalConnection;
using Microsoft.VisualBasic.CompilerServices;

namespace BrireTec.v2
{
    public class DranezaMessage : HttpMessage
    {
        /// <summary>
        /// Each value travels as its decimal number in the DranezaMessageType header, so
        /// renumbering a member changes what the other side receives. The v2 types are numbered
        /// from 201.
        /// </summary>
        public enum DranezaMessageTypeEnum
        {
            amHeartbeat = 1,
            amReservation = 2,
            amAvailabilityCheck = 3,
            amProfileRequest = 4,
            amReservationListRequestFromProfile = 5,
            amReservationUpdate = 6,
            amReservationDelete = 7,
            amProfileUpdate = 8,
            amPasswordReminderRequest = 9,
            amPasswordUpdate = 10,
            amConfirm = 11,
            amMessageStatusUpdate = 12,
            amProfileSubscriptionRequest = 13,
            amEncryptedReservation = 14,
            amEncryptedReservations = 15,
            amEncryptedReservationListRequestFromProfile = 16,
            amEncryptedReservationUpdate = 17,
            amReservations = 18,
            amEncryptedReservationEx = 19,
            amReservationEx = 20,
            amSettingsRequest = 21,
            amv2BootstrapRequest = 201,
            amv2DailyAvailabilityCheck = 202,
            amv2SessionAvailabilityCheck = 203,
            amv2DailySessionsCheck = 204,
            amv2SessionCheck = 205,
            amv2ForwardAvailabilityCheck = 206,
            amv2RecordReservationPayment = 207,
            amv2RecordPaymentToken = 208,
            amv2NonReservation = 209,
            amv2ReservationCharge = 210,
            amv2NonReservationCharge = 211,
            amv2NonReservationUpdate = 212,
            amv2NonReservationListRequestFromProfile = 213
        }

        public enum BrireTecVersions
        {
            amvVersion1 = 1,
            amvVersion2 = 2
        }

        #region Constructors

        public DranezaMessage() : base()
        {
        }


        public DranezaMessage(HttpMessageError objDelegateError)
            : base(objDelegateError)
        {
        }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Settings requests are GETs, so IsRequest is also true for them.
        /// </summary>
        public bool IsSettingsRequest
        {
            get
            {
                return Verb == "GET" && this.MessageType == DranezaMessageTypeEnum.amSettingsRequest;
            }
        }

        public bool IsHeartBeat
        {
            get
            {
                return Verb == "POST" && this.MessageType == DranezaMessageTypeEnum.amHeartbeat;
            }
        }

        /// <summary>
        /// A heartbeat is valid only when the Restaurant-IDs header is non-empty.
        /// </summary>
        public bool IsValidHeartBeat
        {
            get
            {
                return IsHeartBeat && !string.IsNullOrEmpty(SupportedSiteAndRestaurantIDs);
            }
        }

        /// <summary>
        /// Any GET whose type is not amHeartbeat counts, including settings requests and every v2
        /// type.
        /// </summary>
        public bool IsRequest
        {
            get
            {
                return Verb == "GET" && this.MessageType != DranezaMessageTypeEnum.amHeartbeat;
            }
        }

        public bool IsValidRequest
        {
            get
            {
                // Either the combined Restaurant-ID header or the SiteID header suffices. Both
                // operands are evaluated because | does not short-circuit.
                return IsRequest && (!string.IsNullOrEmpty(SiteAndRestaurantID) | !string.IsNullOrEmpty(this.SiteID));
            }
        }

        public string SiteID
        {
            get
            {
                return Conversions.ToString(Headers["SiteID"]);
            }
            set
            {
                Headers["SiteID"] = value;
            }
        }


        public string ResourceIdentifier
        {
            get
            {
                return Conversions.ToString(Headers["ResourceIdentifier"]);
            }
            set
            {
                Headers["ResourceIdentifier"] = value;
            }
        }

        /// <summary>
        /// DranezaRequest fills this header with the site ID followed directly by the resource
        /// identifier.
        /// </summary>
        public string SiteAndRestaurantID
        {
            get
            {
                return Conversions.ToString(Headers["Restaurant-ID"]);
            }
            set
            {
                Headers["Restaurant-ID"] = value ;
            }
        }

        public string SupportedSiteAndRestaurantIDs
        {
            get
            {
                return Conversions.ToString(Headers["Restaurant-IDs"]);
            }
            set
            {
                Headers["Restaurant-IDs"] = value ;
            }
        }

        public DranezaMessageTypeEnum MessageType
        {
            get
            {
                // The header text is converted to an integer and cast to the enum. A number with
                // no named member still casts without error.
                return (DranezaMessageTypeEnum)Conversions.ToInteger(Headers["DranezaMessageType"]);
            }
            set
            {
                // The header holds the member's number, so amv2BootstrapRequest becomes "201".
                Headers["DranezaMessageType"] = ((int)value).ToString(); ;
            }
        }

        public string MessageTypeName
        {
            get
            {
                // Enum.GetName returns null when the type number has no named member.
                return System.Enum.GetName(typeof(DranezaMessage.DranezaMessageTypeEnum), this.MessageType);
            }
        }

        /// <summary>
        /// This shares storage with base.Body; the reply subclasses set Body directly.
        /// </summary>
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
    public class DranezaHeartBeat : DranezaMessage {
        public DranezaHeartBeat(string strSiteID, string strSupportedSiteAndRestaurantIDs, HttpMessageError objDelegateError, Settings objSettings)
            : base(objDelegateError) {

            // POST plus type amHeartbeat is what IsHeartBeat tests for. The supported ID list set
            // below makes IsValidHeartBeat true when that list is non-empty.
            Verb = "POST";
            RequestUri = "/";

            SiteID = strSiteID;
            SupportedSiteAndRestaurantIDs = strSupportedSiteAndRestaurantIDs;
            MessageType = DranezaMessage.DranezaMessageTypeEnum.amHeartbeat;
            MessageBody = SerializingUtils.Serialize(objSettings, false);
        }
    }

	public class DranezaRequest : DranezaMessage
	{
        /// <summary>
        /// This uses the parameterless base constructor, so unlike the heartbeat no error delegate
        /// is attached.
        /// </summary>
        public DranezaRequest(string strSiteID, string strResourceIdentifier, string StrXML, long lngsequenceNumber, DranezaMessage.DranezaMessageTypeEnum typMessageType)
            : base()
        {
			Verb = "GET" ;
            RequestUri = "/" ;
			this.SequenceNumber = lngsequenceNumber;

            this.SiteID = strSiteID;
            this.ResourceIdentifier = strResourceIdentifier;

            // The IDs are joined with no separator, so site "S1" and resource "R7" give "S1R7".
            // That non-empty header alone satisfies IsValidRequest.
            SiteAndRestaurantID = strSiteID + strResourceIdentifier;
            this.MessageType = typMessageType ;
            this.MessageBody = StrXML;
		}
	}

    public class DranezaSuccessMessage : DranezaMessage
    {
        /// <summary>
        /// This overload leaves the DranezaMessageType header unset.
        /// </summary>
        public DranezaSuccessMessage(string strResponse)
            : base()
        {
            this.Body = strResponse;
            Status = "200";
            Reason = "OK";
        }

        /// <summary>
        /// Unlike the one-argument overload, this also writes the type header, so the reply's
        /// MessageType reads back as typMessageType.
        /// </summary>
        public DranezaSuccessMessage(DranezaMessage.DranezaMessageTypeEnum typMessageType, string strResponse)
            : base()
        {
            this.Body = strResponse;
            Status = "200";
            Reason = "OK";
            MessageType = typMessageType;
        }
    }

    public class DranezaFailureMessage : DranezaMessage
    {
        /// <summary>
        /// Replies with status 400 and reason FAIL, carrying the error text as the body; no type
        /// header is set.
        /// </summary>
        public DranezaFailureMessage(string strError)
            : base()
        {
            this.Body = strError;
            Status = "400";
            Reason = "FAIL";
        }
    }

    public class DranezaNOOPMessage : DranezaMessage
    {
        public DranezaNOOPMessage()
            : base()
        {
            // Sends the literal body "NOOP" with 200 OK; no type header is set.
            this.Body = "NOOP";
            Status = "200";
            Reason = "OK";
        }
    }
}
