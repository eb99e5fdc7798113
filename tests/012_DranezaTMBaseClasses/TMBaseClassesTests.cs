using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Table = Draneza.EPOS.BaseClasses.Table;
using Draneza.TMBaseClasses;
using Xunit;

namespace Tests.TMBaseClassesTests
{
	public class TMBaseClassesTests
	{
		/// <summary>
		/// Only covers, resident covers and billing ID vary; the other fields are fixed.
		/// </summary>
		private static WalkinDetails Walkin( short covers, short residents, string billingId )
		{
			return new WalkinDetails( "window", covers, residents, "12", billingId, "OPEN", "POS1" );
		}

		/// <summary>
		/// Each row is a label, a bound Validate, the expected fault code name and the expected
		/// message. The objects are built when the rows are enumerated, not when Validate runs.
		/// </summary>
		public static IEnumerable<object[]> Faults()
		{
			// Covers are accepted from 1 to 999, and resident covers from 0 up to the covers count
			// (see Validate_PassesCompleteDetails).
			yield return new object[] { "walkin 0 covers", (Action)Walkin( 0, 0, "B1" ).Validate, "InvalidWalkInDetails", "Invalid Covers - Must be between 0 and 999" };
			yield return new object[] { "walkin -1 residents", (Action)Walkin( 4, -1, "B1" ).Validate, "InvalidWalkInDetails", "Invalid IncludingResidentCovers - Must be between 0 and 999" };
			yield return new object[] { "walkin residents > covers", (Action)Walkin( 4, 5, "B1" ).Validate, "InvalidWalkInDetails", "IncludingResidentCovers can't be bigger than Covers" };
			yield return new object[] { "walkin no billing id", (Action)Walkin( 4, 4, null ).Validate, "InvalidWalkInDetails", "Billing ID can't be blank" };
			// A block request needs a billing ID and at least one table; a new BlockTablesDetails
			// has no tables.
			yield return new object[] { "block no billing id", (Action)new BlockTablesDetails( "", "OPEN", "POS1" ).Validate, "InvalidBlockTablesDetails", "Billing ID can't be blank" };
			yield return new object[] { "block no tables", (Action)new BlockTablesDetails( "B1", "OPEN", "POS1" ).Validate, "InvalidBlockTablesDetails", "You must have at least one Table to Block" };
			yield return new object[] { "open bill no confirmation", (Action)new OpenBillForDinerReservationDetails( null, "d", "B1", "OPEN", "POS1" ).Validate, "InvalidOpenBillForDinerReservationDetails", "ConfirmationID can't be blank" };
			yield return new object[] { "open bill no billing id", (Action)new OpenBillForDinerReservationDetails( "C1", "d", "", "OPEN", "POS1" ).Validate, "InvalidOpenBillForDinerReservationDetails", "Billing ID can't be blank" };
			// An empty Surname counts as not set, while a RoomNumber of a single space counts as
			// set.
			yield return new object[] { "search empty", (Action)new ReservationSearchCriteria { Surname = "" }.Validate, "InvalidSearchCriteria", "You must set at least one Search Parameter" };
			// Only the billing ID is required here; a null table passes.
			yield return new object[] { "bussed no billing id", (Action)new TableBussedDetails( null, null ).Validate, "BlankBillingID", "Billing ID is blank" };
			yield return new object[] { "vacated no table", (Action)new TableVacatedDetails( null, "B1" ).Validate, "TableNotSet", "Table is not set" };
			yield return new object[] { "vacated no number", (Action)new TableVacatedDetails( new Table( "T1", null ), "B1" ).Validate, "BlankTableNumber", "Table Number is not set" };
			yield return new object[] { "vacated no billing id", (Action)new TableVacatedDetails( new Table( "T1", "5" ), "" ).Validate, "BlankBillingID", "Billing ID is blank" };
			yield return new object[] { "meal no billing id", (Action)new MealStatusNotification( "", "MAIN", 50 ).Validate, "BlankBillingID", "Billing ID is blank" };
			// A blank meal status also reports the code BlankBillingID, with its own message.
			yield return new object[] { "meal no status", (Action)new MealStatusNotification( "B1", null, 50 ).Validate, "BlankBillingID", "Meal Status is blank" };
			// Meal percent complete is accepted from 0 to 100 inclusive.
			yield return new object[] { "meal 101 percent", (Action)new MealStatusNotification( "B1", "MAIN", 101 ).Validate, "MealProgressOutOfRange", "Meal Percent Complete is out of range" };
			// Both billing IDs are required; status, table and opening time may be null or
			// DateTime.MinValue.
			yield return new object[] { "bill no ref id", (Action)new BillDetails( "", "B2", "OPEN", null, DateTime.Now ).Validate, "BlankBillingID", "Ref Billing ID is blank" };
			yield return new object[] { "bill no new id", (Action)new BillDetails( "B1", null, "OPEN", null, DateTime.Now ).Validate, "BlankBillingID", "New Billing ID is blank" };
		}

		[Theory]
		[MemberData( nameof( Faults ) )]
		public void Validate_RaisesTheSoapFault( string name, Action validate, string code, string message )
		{
			SoapException fault = Assert.Throws<SoapException>( validate );
			Assert.Equal( code, fault.Code.Name );
			// The fault code carries only a name, with no namespace.
			Assert.Equal( "", fault.Code.Namespace );
			Assert.Equal( message, fault.Message );
		}

		[Fact]
		public void Validate_PassesCompleteDetails()
		{
			// Boundaries: one cover, and 999 covers that are all residents.
			Walkin( 1, 0, "B1" ).Validate();
			Walkin( 999, 999, "B1" ).Validate();
			var block = new BlockTablesDetails( "B1", "OPEN", "POS1" );
			block.Tables.Add( new Table( "T1", "5" ) );
			block.Validate();
			new OpenBillForDinerReservationDetails( "C1", "d", "B1", "OPEN", "POS1" ).Validate();
			new ReservationSearchCriteria { RoomNumber = " " }.Validate();
			new TableBussedDetails( null, "B1" ).Validate();
			new TableVacatedDetails( new Table( "T1", "5" ), "B1" ).Validate();
			new MealStatusNotification( "B1", "MAIN", 0 ).Validate();
			new MealStatusNotification( "B1", "MAIN", 100 ).Validate();
			new BillDetails( "B1", "B2", null, null, DateTime.MinValue ).Validate();
		}

		private static T ReadBack<T>( string xml )
		{
			return (T)new XmlSerializer( typeof( T ) ).Deserialize( new StringReader( xml ) );
		}

		private static string Write( object obj )
		{
			var writer = new StringWriter();
			new XmlSerializer( obj.GetType() ).Serialize( writer, obj );
			return writer.ToString();
		}

		[Fact]
		public void AuxMessages_TravelAsXml()
		{
			var locator = new DranezaLocator( "SITE1", "RES2" );
			var opened = new DateTime( 2024, 3, 2, 19, 30, 0 );

			// Each Aux type wraps a locator and a details object. Nested fields, the Opened time
			// and the table's third argument (AreaID) must all survive the XML round trip.
			var bill = ReadBack<BillDetailsAux>( Write( new BillDetailsAux( locator, new BillDetails( "B1", "B2", "OPEN", new Table( "T1", "5", "A1" ), opened, "POS1" ) ) ) );
			Assert.Equal( "RES2", bill.DranezaLocator.ResourceID );
			Assert.Equal( "B2", bill.BillDetails.NewBillingID );
			Assert.Equal( "A1", bill.BillDetails.Table.AreaID );
			Assert.Equal( opened, bill.BillDetails.Opened );

			var meal = ReadBack<MealStatusNotificationAux>( Write( new MealStatusNotificationAux( locator, new MealStatusNotification( "B1", "DESSERT", 80, "POS1" ) ) ) );
			Assert.Equal( "SITE1", meal.DranezaLocator.SiteIdentifier );
			Assert.Equal( 80, meal.MealStatusNotification.MealPercentComplete );
			Assert.Equal( "DESSERT", meal.MealStatusNotification.MealStatus );

			var bussed = ReadBack<TableBussedDetailsAux>( Write( new TableBussedDetailsAux( locator, new TableBussedDetails( new Table( "T1", "5" ), "B1", "POS1" ) ) ) );
			Assert.Equal( "5", bussed.TableBussedDetails.Table.Number );
			Assert.Equal( "POS1", bussed.TableBussedDetails.POSIdentity );

			var vacated = ReadBack<TableVacatedDetailsAux>( Write( new TableVacatedDetailsAux( locator, new TableVacatedDetails( new Table( "T2", "6" ), "B3" ) ) ) );
			Assert.Equal( "B3", vacated.TableVacatedDetails.BillingID );
			Assert.Equal( "T2", vacated.TableVacatedDetails.Table.ID );
		}

		[Fact]
		public void ToString_GivesXmlThatReadsBack()
		{
			var message = ReadBack<DranezaMessage>( new DranezaMessage( "Status", "<ok/>" ).ToString() );
			Assert.Equal( "Status", message.MessageType );
			Assert.Equal( "<ok/>", message.MessageContents );
			// A null MessageContents leaves the element out of the XML.
			Assert.DoesNotContain( "MessageContents", new DranezaMessage( "Status", null ).ToString() );

			var walkin = Walkin( 4, 1, "B1" );
			walkin.Tables.Add( new Table( "T1", "5" ) );
			// ToString output must be XML the serializer reads back into the same type, tables
			// included.
			var back = ReadBack<WalkinDetails>( walkin.ToString() );
			Assert.Equal( 1, back.IncludingResidentCovers );
			Assert.Equal( "5", back.Tables[0].Number );

			Assert.Equal( "B2", ReadBack<BillDetails>( new BillDetails( "B1", "B2", "OPEN", null, DateTime.MinValue ).ToString() ).NewBillingID );
			Assert.Equal( "6", ReadBack<TableVacatedDetails>( new TableVacatedDetails( new Table( "T2", "6" ), "B3" ).ToString() ).Table.Number );
		}
	}
}
