/*
 * Carries a walk-in party: covers, resident covers, room number, membership, billing data and
 * tables. Validate enforces the cover ranges, requires resident covers to fit within covers and
 * requires a billing ID. Every failure carries the InvalidWalkInDetails code, so only the message
 * tells them apart. ToString serializes the object to XML, with the nested membership and tables
 * included.
 */
using Draneza.EPOS.BaseClasses;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Draneza.TMBaseClasses
{
  public class WalkinDetails
  {
    public string Details;
    public short Covers;
    public short IncludingResidentCovers;
    public string RoomNumber;
    public Membership MemberShip;
    public string BillingID;
    public string BillStatus;
    public Tables Tables;
    public string POSIdentity;

    /// <summary>
    /// Both constructors create an empty MemberShip and Tables, so neither is null after
    /// construction; XmlSerializer needs the parameterless form.
    /// </summary>
    public WalkinDetails()
    {
      this.MemberShip = new Membership();
      this.Tables = new Tables();
    }

    public WalkinDetails(
      string strDetails,
      short intCovers,
      short intIncludingResidentCovers,
      string strRoomNumber,
      string strBillingID,
      string strBillStatus,
      string strPOSIdentity)
    {
      this.MemberShip = new Membership();
      this.Tables = new Tables();
      this.Details = strDetails;
      this.Covers = intCovers;
      this.IncludingResidentCovers = intIncludingResidentCovers;
      this.RoomNumber = strRoomNumber;
      this.BillingID = strBillingID;
      this.BillStatus = strBillStatus;
      this.POSIdentity = strPOSIdentity;
    }

    public void Validate()
    {
      // Covers must be from 1 to 999, so zero covers fail, while resident covers may be 0.
      if (this.Covers <= 0 | this.Covers > 999)
        throw new SoapException("Invalid Covers - Must be between 0 and 999", Utils.InvalidWalkInDetails);
      if (this.IncludingResidentCovers < 0 | this.IncludingResidentCovers > 999)
        throw new SoapException("Invalid IncludingResidentCovers - Must be between 0 and 999", Utils.InvalidWalkInDetails);
      // With Covers 4 and IncludingResidentCovers 5, 4 - 5 = -1 and the request fails; equal
      // counts give 0 and pass.
      if (this.Covers - this.IncludingResidentCovers < 0)
        throw new SoapException("IncludingResidentCovers can't be bigger than Covers", Utils.InvalidWalkInDetails);
      if (Operators.CompareString(this.BillingID, "", false) == 0)
        throw new SoapException("Billing ID can't be blank", Utils.InvalidWalkInDetails);
    }

    public override string ToString()
    {
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
      StringWriter stringWriter = new StringWriter();
      xmlSerializer.Serialize(stringWriter, this);
      stringWriter.Close();
      return stringWriter.ToString();
    }
  }
}
