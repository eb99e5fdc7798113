using System;
using LansaRen.net.draneza.epos;
using Xunit;

namespace Tests.LansaRen
{
    public class EposTypesTests
    {
        /// <summary>
        /// A negative quantity keeps the total negative whatever the sign of the price. Both -2 ×
        /// 3.5 and -2 × -3.5 must give -7, so the totals are not a plain signed product.
        /// </summary>
        [Theory]
        [InlineData(-2, 3.5, -7.0)]
        [InlineData(-2, -3.5, -7.0)]
        public void Totals_KeepANegativeLineNegative(int quantity, double price, double total)
        {
            var sale = new SalesItem { Quantity = quantity, Value = (decimal)price, Tax = (decimal)price, Cost = (decimal)price };
            var order = new OrderItem { Quantity = quantity, Price = (decimal)price };
            Assert.Equal((decimal)total, sale.GetTotalValue);
            Assert.Equal((decimal)total, sale.GetTotalTax);
            Assert.Equal((decimal)total, sale.GetTotalCost);
            Assert.Equal((decimal)total, order.GetTotalPrice);
        }

        [Fact]
        public void AddCashBackContraEntries_AppendsAContraForEachCashBack()
        {
            var card = new SettlementType { ID = "CC", Name = "Card" };
            var settlements = new[]
            {
                new Settlement("9", DateTime.Today, card, "SETTLEMENT", 30m, "EUR"),
                new Settlement("9", DateTime.Today, card, "CASHBACK", 20m, "EUR"),
            };
            // The contra is appended after the existing entries. It negates the cash-back value
            // (20 becomes -20) and keeps the billing ID and the settlement type instance.
            Settlement.AddCashBackContraEntries(ref settlements);

            Assert.Equal(3, settlements.Length);
            Assert.Equal("CASHBACKCONTRA", settlements[2].SettlementClass);
            Assert.Equal(-20m, settlements[2].Value);
            Assert.Equal("9", settlements[2].BillingID);
            Assert.Same(card, settlements[2].SettlementType);

            // With no cash-back entry, the same array reference comes back rather than a new
            // array.
            var plain = new[] { new Settlement("9", DateTime.Today, card, "SETTLEMENT", 30m, "EUR") };
            var before = plain;
            Settlement.AddCashBackContraEntries(ref plain);
            Assert.Same(before, plain);
        }
    }
}
