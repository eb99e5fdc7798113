using System;
using System.Collections.Generic;
using LansaRen.net.draneza.epos;
using Xunit;

namespace Tests.LansaRen
{
    public class EposTypesTests
    {
        private static List<object> Walk(System.Collections.IEnumerator enumerator)
        {
            var items = new List<object>();
            while (enumerator.MoveNext())
            {
                items.Add(enumerator.Current);
            }
            return items;
        }

        [Fact]
        public void KeyedCollections_HandOutTheirItemsInOrder_AndFindThemByKey()
        {
            var sales = new SalesItems();
            var first = sales.Add(new SalesItem());
            var second = sales.Add(new SalesItem());
            Assert.Equal(new object[] { first, second }, Walk(sales.GetEnumerator()));
            Assert.Same(second, sales.Item("KEY-2"));

            var settlements = new Settlements();
            var paid = settlements.Add(new Settlement("7", DateTime.Now, null, "SETTLEMENT", 12m, "EUR"));
            Assert.Equal(new object[] { paid }, Walk(settlements.GetEnumerator()));
            Assert.Equal("KEY-1", paid.Key);

            var bills = new BillTransactions();
            var bill = bills.Add(new BillTransaction { BillingID = "101" });
            var other = bills.Add(new BillTransaction { BillingID = "102" });
            Assert.Equal(new object[] { bill, other }, Walk(bills.GetEnumerator()));
            Assert.Same(other, bills.Item("102"));

            var statuses = new BillingStatusItems();
            var open = statuses.Add(new BillingStatusItem { BillingID = "101", Status = BillingStatus.Open });
            Assert.Equal(new object[] { open }, Walk(statuses.GetEnumerator()));
            Assert.Same(open, statuses.Item("101"));
        }

        [Theory]
        [InlineData(2, 3.5, 7.0)]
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
            Settlement.AddCashBackContraEntries(ref settlements);

            Assert.Equal(3, settlements.Length);
            Assert.Equal("CASHBACKCONTRA", settlements[2].SettlementClass);
            Assert.Equal(-20m, settlements[2].Value);
            Assert.Equal("9", settlements[2].BillingID);
            Assert.Same(card, settlements[2].SettlementType);

            var plain = new[] { new Settlement("9", DateTime.Today, card, "SETTLEMENT", 30m, "EUR") };
            var before = plain;
            Settlement.AddCashBackContraEntries(ref plain);
            Assert.Same(before, plain);
        }
    }
}
