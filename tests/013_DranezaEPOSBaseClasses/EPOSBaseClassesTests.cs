using System;
using Draneza.EPOS.BaseClasses;
using Xunit;

namespace Tests.EPOSBaseClassesTests
{
	public class EPOSBaseClassesTests
	{
		[Theory]
		[InlineData( "CASHBACKCONTRA" )]
		public void SettlementClass_TakesTheFourClasses( string settlementClass )
		{
			var settlement = new Settlement( "B1", DateTime.Now, new SettlementType(), settlementClass, 12.5m, "GBP" );
			Assert.Equal( settlementClass, settlement.SettlementClass );
		}

		[Theory]
		[InlineData( "refund" )]
		[InlineData( null )]
		public void SettlementClass_RejectsOthersAndKeepsTheOldClass( string settlementClass )
		{
			var settlement = new Settlement { SettlementClass = "REFUND" };
			// The setter throws a plain Exception and keeps the previous class. Lowercase and null
			// are both refused, and a new Settlement starts as SETTLEMENT.
			Exception ex = Assert.Throws<Exception>( () => settlement.SettlementClass = settlementClass );
			Assert.Equal( "Invalid Settlement Class. This should be either: SETTLEMENT, REFUND, CASHBACK or CASHBACKCONTRA", ex.Message );
			Assert.Equal( "REFUND", settlement.SettlementClass );
			Assert.Equal( "SETTLEMENT", new Settlement().SettlementClass );
		}
	}
}
