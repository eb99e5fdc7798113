using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using BiDirectionalConnection;
using BrireTec.v2;
using Tests.BiDirectionalConnectionTests;
using Xunit;
using MessageType = BrireTec.v2.DranezaMessage.DranezaMessageTypeEnum;

namespace Tests.BrireTecTests
{
	public class BrireTecTests
	{
		/// <summary>The booking side: answers valid requests with their type and body, anything else with a failure.</summary>
		private static HttpMessage Answer( Connection conn, HttpMessage request )
		{
			// The cast holds because the server's message factory always builds a DranezaMessage.
			var message = (DranezaMessage)request;
			if( message.IsValidRequest )
			{
				// Site and restaurant IDs arrive joined with no separator, so "S1" and "R5" give
				// "S1R5/41/<x/>".
				return new DranezaSuccessMessage( message.MessageType, message.SiteAndRestaurantID + "/" + message.SequenceNumber + "/" + message.MessageBody );
			}
			// A plain POST has no type name, and concatenating null gives "", so the body ends
			// with "not a request: ".
			return new DranezaFailureMessage( "not a request: " + message.MessageTypeName );
		}

		[Fact]
		public void Request_TravelsWithItsHeadersAndGetsTheReply()
		{
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, Answer, () => new DranezaMessage() ) )
			using( var client = new Connection( pair.Client, () => new DranezaMessage() ) )
			{
				server.StartThread();
				client.StartThread();
				var reply = (DranezaMessage)client.EndSendMessage( client.BeginSendMessage( new DranezaRequest( "S1", "R5", "<x/>", 41, MessageType.amv2BootstrapRequest ) ) );
				Assert.Equal( "200", reply.Status );
				Assert.Equal( MessageType.amv2BootstrapRequest, reply.MessageType );
				Assert.Equal( "S1R5/41/<x/>", reply.MessageBody );

				// A bare POST without Draneza headers is not a valid request, so the reply must be
				// the failure message.
				var refused = (DranezaMessage)client.SendRequest( new DranezaMessage { Verb = "POST", RequestUri = "/", MessageBody = "x" } );
				Assert.Equal( "400 FAIL", refused.Status + " " + refused.Reason );
				Assert.Equal( "not a request: ", refused.MessageBody );
			}
		}

		[Fact]
		public void HeartBeat_CarriesSiteRestaurantsAndSettings()
		{
			// The heartbeat arrives on the server's own thread. The 10-second wait stops a stalled
			// connection from hanging the run.
			var received = new ManualResetEvent( false );
			DranezaMessage beat = null;
			ProcessRequestDelegate onRequest = ( conn, request ) => { beat = (DranezaMessage)request; received.Set(); return new DranezaNOOPMessage(); };
			var settings = new Settings( "2" );
			settings.SupportedFeatures.BootstrapRequest = true;
			using( var pair = new SocketPair() )
			using( var server = new Connection( pair.Server, onRequest, () => new DranezaMessage() ) )
			using( var client = new Connection( pair.Client, null, () => new DranezaHeartBeat( "S1", "R5,R6", null, settings ), () => new DranezaMessage(), null, () => true ) )
			{
				server.StartThread();
				client.StartThread();
				Assert.True( received.WaitOne( 10000 ) );
				Assert.True( beat.IsValidHeartBeat );
				Assert.False( beat.IsRequest );
				Assert.Equal( "S1", beat.SiteID );
				Assert.Equal( "R5,R6", beat.SupportedSiteAndRestaurantIDs );
				// The heartbeat body is the serialized Settings, so the flags set on it must
				// survive the trip.
				var sent = (Settings)SerializingUtils.DeSerialize( beat.MessageBody, typeof( Settings ) );
				Assert.Equal( "2", sent.MessagingVersion );
				Assert.True( sent.SupportedFeatures.BootstrapRequest );
			}
		}

		[Fact]
		public void MessageKinds_FollowVerbAndType()
		{
			var settingsRequest = new DranezaRequest( "S1", "", "", 1, MessageType.amSettingsRequest );
			Assert.True( settingsRequest.IsSettingsRequest && settingsRequest.IsRequest && settingsRequest.IsValidRequest );
			// An empty site ID alone makes a request invalid.
			Assert.False( new DranezaRequest( "", "", "", 1, MessageType.amReservation ).IsValidRequest );
			// An empty restaurant list makes a heartbeat invalid even when a site ID is given.
			Assert.False( new DranezaHeartBeat( "S1", "", null, new Settings() ).IsValidHeartBeat );
			var untyped = new DranezaSuccessMessage( "x" );
			// A message built without a type reports 0 and a null name.
			Assert.Equal( (MessageType)0, untyped.MessageType );
			Assert.Null( untyped.MessageTypeName );
		}

		[Theory]
		[InlineData( false )]
		[InlineData( true )]
		public void SerializingUtils_RoundTrips( bool encrypt )
		{
			var reservation = new CacheReservation { ReservationID = "R1", Surname = "Smith", Adults = 2 };
			string text = SerializingUtils.Serialize( reservation, encrypt );
			// Plain output matches the XML pattern and encrypted output does not. DeSerialize must
			// accept either form.
			Assert.Equal( !encrypt, SerializingUtils.mobjXMLRegex.IsMatch( text ) );
			var back = (CacheReservation)SerializingUtils.DeSerialize( text, typeof( CacheReservation ) );
			Assert.Equal( typeof( CacheReservation ), back.GetType() );
			Assert.Equal( "Smith", back.Surname );
			Assert.Equal( 2, back.Adults );
			// An enum that was never set reads back as ptNone.
			Assert.Equal( CacheReservation.PaymentTypeEnum.ptNone, back.PaymentTypeID );
		}

		[Theory]
		[InlineData( false )]
		[InlineData( true )]
		public void SerializingUtils_ReadsOlderCacheReservationEx( bool encrypt )
		{
			string text = SerializingUtils.Serialize( new CacheReservationEx { ReservationID = "R9", Children = 1 }, encrypt );
			// Asking for the base type still yields the derived object, so data written as
			// CacheReservationEx keeps loading.
			var back = SerializingUtils.DeSerialize( text, typeof( CacheReservation ) );
			Assert.IsType<CacheReservationEx>( back );
			Assert.Equal( "R9", ( (CacheReservation)back ).ReservationID );
		}

		[Fact]
		public void SerializingUtils_ReportsWhatItCouldNotRead()
		{
			var ex = Assert.Throws<ApplicationException>( () => SerializingUtils.DeSerialize( "not xml at all", typeof( Settings ) ) );
			Assert.StartsWith( "An Error occurred while deserializing an object of type 'Settings': ", ex.Message );
		}

		private static ResCharge Charge()
		{
			return new ResCharge { ChargeBasis = SharedEnums.ChargeBasis.cbPerCover, ChargeDescription = "Set Menu, three courses", PaymentBasis = SharedEnums.PaymentBasis.pbUpfrontDeposit, PriceToCharge = 25.5m, PaymentOnAccountBalance = -3m, TicketCoversAlreadyPaidUp = 2, DranezaPaymentToken = "TOK1", UnitPrice = 12.75m, Units = 2, CurrencyCodeToCharge = "GBP" };
		}

		[Fact]
		public void ValueForXML_SessionsAndTimeSlotsRoundTrip()
		{
			var session = new BootstrapSessionInfo { ID = "L1", SessionDate = new DateTime( 2024, 3, 2 ), Ordinal = 1, Status = BootstrapSessionInfo.SessionStatusEnum.ssOpen, TypeID = 3, FirstOffSetInMins = 720, LastOffSetInMins = 900 };
			session.TimeSlots = new SessionTimeSlots { new SessionTimeSlot( 720, "6", "120" ), new SessionTimeSlot( 735, "", "", Charge() ) };
			session.UnavailableTimeSlots = new UnavailableSessionTimeSlots { new UnavailableSessionTimeSlot( 900, UnavailableSessionTimeSlot.UnavailableReasonEnum.PastEndOfArrivals, "Too late, sorry" ) };
			var closed = new BootstrapSessionInfo { ID = "D1", SessionDate = new DateTime( 2024, 3, 2 ), Ordinal = 2, Status = BootstrapSessionInfo.SessionStatusEnum.ssClosed, TypeID = 1 };
			var date = new BootstrapDateResponse { BootstrapDate = new DateTime( 2024, 3, 2 ), Status = BootstrapDateResponse.BootstrapDateStatusEnum.bdsOpen };
			date.Sessions.Add( session );
			date.Sessions.Add( closed );
			// The closed session D1 has no slots and is written last, between '#' marks, as ID,
			// date, ordinal, status and type.
			Assert.EndsWith( "#D1,2024-03-02,2,2,1#", date.ValueForXML );

			var back = new BootstrapDateResponse { ValueForXML = date.ValueForXML };
			Assert.Equal( date.ValueForXML, back.ValueForXML );
			Assert.Equal( new DateTime( 2024, 3, 2 ), back.BootstrapDate );
			BootstrapSessionInfo lunch = back.Sessions[0];
			Assert.Equal( 900, lunch.LastOffSetInMins );
			Assert.Equal( "120", lunch.TimeSlots[0].MustVacateByOffSetMins );
			ResCharge charge = lunch.TimeSlots[1].ResCharge;
			Assert.Equal( "Set Menu, three courses", charge.ChargeDescription );
			Assert.Equal( SharedEnums.PaymentBasis.pbUpfrontDeposit, charge.PaymentBasis );
			Assert.Equal( -3m, charge.PaymentOnAccountBalance );
			Assert.Equal( "GBP", charge.CurrencyCodeToCharge );
			Assert.Equal( "Too late, sorry", lunch.UnavailableTimeSlots[0].UnavailableReasonDescription );
			// A session written without slots reads back as null TimeSlots, not as an empty list.
			Assert.Null( back.Sessions[1].TimeSlots );

			// Two-digit ordinal and type values check that the parser does not assume single-digit
			// fields.
			var twoDigits = new BootstrapSessionInfo { ID = "D2", SessionDate = new DateTime( 2024, 3, 2 ), Ordinal = 12, Status = BootstrapSessionInfo.SessionStatusEnum.ssClosed, TypeID = 10 };
			Assert.Equal( twoDigits.ValueForXML, new BootstrapSessionInfo { ValueForXML = twoDigits.ValueForXML }.ValueForXML );
		}

		[Theory]
		[InlineData( "2024-03-02,0|", BootstrapDateResponse.BootstrapDateStatusEnum.bdsClosed )]
		[InlineData( "2024-03-02,1|", BootstrapDateResponse.BootstrapDateStatusEnum.bdsOpen )]
		public void ValueForXML_DateStatusZeroReadsAsClosed( string value, BootstrapDateResponse.BootstrapDateStatusEnum status )
		{
			// Status 0 reads as closed and 1 reads as open.
			Assert.Equal( status, new BootstrapDateResponse { ValueForXML = value }.Status );
		}

		[Fact]
		public void ValueForXML_ForwardAvailabilityAndDaysRoundTrip()
		{
			var forward = new ForwardAvailability { ID = "R1", StartDate = new DateTime( 2024, 3, 2 ), ForwardSearchRangeDays = 14, AvailableDays = new AvailableDays { new AvailableDay( 0 ), new AvailableDay( 3 ), new AvailableDay( 7 ) } };
			Assert.Equal( "R1,2024-03-02,14{[0],[3],[7]}", forward.ValueForXML );
			var back = new ForwardAvailability { ValueForXML = forward.ValueForXML };
			Assert.Equal( new DateTime( 2024, 3, 2 ), back.StartDate );
			Assert.Equal( new[] { 0, 3, 7 }, back.AvailableDays.ConvertAll( d => d.OffSetDays ) );

			var none = new ForwardAvailability { ValueForXML = "R2,2024-03-02,7{}" };
			// Empty braces give a null list, and a null list writes back as "{}".
			Assert.Null( none.AvailableDays );
			Assert.Equal( "R2,2024-03-02,7{}", none.ValueForXML );
			// Fields are split on commas only. A semicolon leaves too few fields and throws
			// FormatException.
			Assert.Throws<FormatException>( () => new ForwardAvailability { ValueForXML = "R2;2024-03-02" } );
		}

		[Fact]
		public void ValueForXML_AvailableDaysRules()
		{
			var days = new AvailableDays { new AvailableDay( 1 ) };
			// Text not wrapped in brackets is ignored. Bracketed text appends to the existing list
			// rather than replacing it.
			days.ValueForXML = "2],[5";
			Assert.Single( days );
			days.ValueForXML = "[2],[5]";
			Assert.Equal( "[1],[2],[5]", days.ValueForXML );
			Assert.Throws<FormatException>( () => new AvailableDay( "x" ) );
			// 40000 is outside the range of a day offset.
			Assert.Throws<OverflowException>( () => new AvailableDay( "40000" ) );
		}

		[Fact]
		public void ValueForXML_ChargeRoundTrips()
		{
			string value = Charge().ValueForXML;
			// The description's own commas still round-trip inside the ~ delimiters.
			Assert.Equal( "[~1,Set Menu, three courses,3,25.5,-3,2,TOK1,12.75,2,GBP~]", value );
			Assert.Equal( value, new ResCharge( value ).ValueForXML );
			Assert.Equal( new ResCharge().ValueForXML, new ResCharge( new ResCharge().ValueForXML ).ValueForXML );

			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// de-DE writes 12,75. Output and parsing must still use '.', independent of thread
			// culture. The culture is restored in finally so later tests on this thread are
			// unaffected.
			Thread.CurrentThread.CurrentCulture = new CultureInfo( "de-DE" );
			try
			{
				Assert.Equal( value, Charge().ValueForXML );
				Assert.Equal( 12.75m, new ResCharge( value ).UnitPrice );
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
