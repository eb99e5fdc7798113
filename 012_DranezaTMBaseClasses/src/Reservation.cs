/*
 * Holds a reservation's confirmation ID, details, cover count, when it was taken and its expected
 * arrival, plus its assigned tables; it has no validation or XML rendering of its own.
 */
using Draneza.EPOS.BaseClasses;
using System;
using System.Collections.Generic;

namespace Draneza.TMBaseClasses
{
  public class Reservation
  {
    public string ConfirmationID;
    public string Details;
    public short Covers;
    public DateTime TakenOn;
    public DateTime PredictedArrival;
    public List<Table> Tables;

    /// <summary>
    /// Both constructors start Tables as an empty list, so callers can add to it at once.
    /// </summary>
    public Reservation()
    {
      this.Tables = new List<Table>();
    }

    public Reservation(
      string strConfirmationID,
      string strDetails,
      short intCovers,
      DateTime dteTakenOn,
      DateTime dtePredictedArrival)
    {
      this.Tables = new List<Table>();
      this.ConfirmationID = strConfirmationID;
      this.Details = strDetails;
      this.Covers = intCovers;
      this.TakenOn = dteTakenOn;
      this.PredictedArrival = dtePredictedArrival;
    }
  }
}
