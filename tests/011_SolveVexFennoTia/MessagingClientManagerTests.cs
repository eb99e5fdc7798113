using System;
using System.Linq;
using System.Reflection;
using BrireTec.v2;
using DranezaDCO;
using SolveVex.FennoTia;
using Xunit;

namespace Tests.FennoTiaParts
{
    /// <summary>
    /// MessagingClientManager sits behind AppControl's licence check and creates the reservation
    /// program's COM objects, so only its conversions of what those objects return can run here:
    /// the private Convert the daily sessions and bootstrap replies go through.
    /// </summary>
    public class MessagingClientManagerTests
    {
        [Fact]
        public void A_bootstrap_date_converts_to_the_wire_form_with_times_as_minutes_from_midnight()
        {
            var date = new DateTime(2024, 3, 5);
            var slots = new DCTimeSlots
            {
                new DCTimeSlot { TimeSlotTime = date.AddHours(18), DepositThreshold = "" },
                new DCTimeSlot
                {
                    TimeSlotTime = date.AddHours(18.5), DepositThreshold = "25", MustVacateBy = date.AddHours(20.5),
                    Charge = new DCReservationCharge
                    {
                        ChargeBasis = SharedEnums.ChargeBasis.cbPerCover, ChargeDescription = "Set menu", PaymentBasis = SharedEnums.PaymentBasis.pbUpfrontDeposit,
                        PriceToCharge = 25m, Token = "TOK1", UnitPrice = 12.5m, Units = 2m, CurrencyCodeToCharge = "GBP"
                    }
                }
            };
            var dcDate = new DCBtStDate
            {
                BootstrapDate = date.AddHours(12),
                Status = BootstrapDateResponse.BootstrapDateStatusEnum.bdsOpen,
                Sessions = new DCBtStSessions
                {
                    new DCBtStSession { ID = "S1", Ordinal = 1, Status = BootstrapSessionInfo.SessionStatusEnum.ssOpen, TypeID = 2, FirstArrival = date.AddHours(18), LastArrival = date.AddHours(22), TimeSlots = slots }
                }
            };
            // The private Convert overload is picked by its DCBtStDate parameter. If it is renamed
            // or its parameter changes, GetMethod returns null and Invoke throws.
            MethodInfo convert = typeof(MessagingClientManager).GetMethod("Convert", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DCBtStDate) }, null);

            var converted = (BootstrapDateResponse)convert.Invoke(new MessagingClientManager("", "test"), new object[] { dcDate });

            // Times become minutes from midnight: 18:00 is 1080, 18:30 is 1110, 20:30 is 1230 and
            // 22:00 is 1320. An empty deposit threshold and an unset vacate time leave empty
            // fields, as in [1080,,]. The noon time of BootstrapDate is not written.
            Assert.Equal("2024-03-05,1|S1,2024-03-05,1,1,2,1080,1320{[1080,,],[1110,25,1230,[~1,Set menu,3,25,0,0,TOK1,12.5,2,GBP~]]}#", converted.ValueForXML);
            // Reading the string back checks that BootstrapDateResponse parses its own wire form.
            var parsed = new BootstrapDateResponse { ValueForXML = converted.ValueForXML };
            Assert.Equal(new[] { 1080, 1110 }, parsed.Sessions.Single().TimeSlots.Select(s => s.TimeSlotOffSetMins));
            Assert.Equal("TOK1", parsed.Sessions.Single().TimeSlots[1].ResCharge.DranezaPaymentToken);
        }
    }
}
