using System;
using Draneza.EPOS.BaseClasses;
using Xunit;

namespace Tests.EPOSBaseClassesTests
{
	public class EPOSBaseClassesTests
	{
		[Theory]
		[InlineData( "SETTLEMENT" )]
		[InlineData( "REFUND" )]
		[InlineData( "CASHBACK" )]
		[InlineData( "CASHBACKCONTRA" )]
		public void SettlementClass_TakesTheFourClasses( string settlementClass )
		{
			var settlement = new Settlement( "B1", DateTime.Now, new SettlementType(), settlementClass, 12.5m, "GBP" );
			Assert.Equal( settlementClass, settlement.SettlementClass );
		}

		[Theory]
		[InlineData( "refund" )]
		[InlineData( "" )]
		[InlineData( null )]
		public void SettlementClass_RejectsOthersAndKeepsTheOldClass( string settlementClass )
		{
			var settlement = new Settlement { SettlementClass = "REFUND" };
			Exception ex = Assert.Throws<Exception>( () => settlement.SettlementClass = settlementClass );
			Assert.Equal( "Invalid Settlement Class. This should be either: SETTLEMENT, REFUND, CASHBACK or CASHBACKCONTRA", ex.Message );
			Assert.Equal( "REFUND", settlement.SettlementClass );
			Assert.Equal( "SETTLEMENT", new Settlement().SettlementClass );
		}

		[Fact]
		public void POSWSException_CarriesTheTillCodeAsFaultCode()
		{
			var ex = new POSWSException( "Bill is closed", "E104" );
			Assert.Equal( "E104", ex.Code.Name );
			Assert.Equal( "", ex.Code.Namespace );
			Assert.Equal( "Bill is closed", ex.Message );
		}

		[Fact]
		public void Collections_AddIndexAndRemove()
		{
			var tables = new Tables();
			Table first = tables.Add( new Table( "T1", "1" ) );
			var second = new Table( "T2", "2" );
			tables.Add( second );
			tables.Add( first );
			Assert.Same( second, tables[1] );
			tables.Remove( first );
			Assert.Equal( 2, tables.Count );
			Assert.Same( second, tables[0] );
			Assert.Same( first, tables[1] );
			Assert.Throws<ArgumentNullException>( () => tables.Add( null ) );
			Assert.Throws<ArgumentException>( () => tables.Remove( new Table( "T1", "1" ) ) );
			Assert.Throws<ArgumentOutOfRangeException>( () => tables[2] );

			var ids = new BillingIDs();
			ids.Add( "B1" );
			ids.Add( "B2" );
			ids.Remove( new string( new[] { 'B', '1' } ) );
			Assert.Equal( "B2", ids[0] );

			var settlements = new Transactions().Settlements;
			settlements.Add( new Settlement { SettlementClass = "CASHBACK" } );
			Assert.Equal( "CASHBACK", settlements[0].SettlementClass );
		}
	}
}
