/*
 * Carries what is needed to open a bill: the target table, party details and notes, cover counts,
 * the expected vacate time, the deposit paid, and the assigned servers and diners.
 */
using System;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class OpenBillRequest
    {

        public Table Table;
        public string Details;
        public short Covers;
        public string Notes;
        public string FormattedNotes;
        public DateTime VacateTime;
        public decimal DepositPaid;
        public short InclusiveCovers;

        public Servers AssignedServers;

        public Diners Diners;


        /// <summary>
        /// Table, AssignedServers and Diners start as new objects, so they are non-null. VacateTime
        /// stays DateTime.MinValue and DepositPaid stays zero until they are set.
        /// </summary>
        public OpenBillRequest()
        {
            Table = new Table();
            AssignedServers = new Servers();
            Diners = new Diners();
        }

        /// <summary>
        /// Each reference argument replaces its new default outright, so a null argument leaves
        /// that field null.
        /// </summary>
        public OpenBillRequest(Table objTable, string strDetails, short intCovers, string strNotes, string strFormattedNotes, DateTime dteVacateTime, 
            decimal decDepositPaid, short intInclusiveCovers, Servers objAssignedServers, Diners objDiners)
        {

        Table = new Table();
        AssignedServers = new Servers();
        Diners = new Diners();

            Table = objTable;
            Details = strDetails;
            Covers = intCovers;
            Notes = strNotes;
            FormattedNotes = strFormattedNotes;
            VacateTime = dteVacateTime;
            DepositPaid = decDepositPaid;
            InclusiveCovers = intInclusiveCovers;
            AssignedServers = objAssignedServers;
            Diners = objDiners;
        }
    }
}
