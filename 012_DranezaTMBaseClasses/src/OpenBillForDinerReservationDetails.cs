/*
 * Carries the data for opening a bill against a diner reservation: confirmation and billing IDs,
 * details, status, POS identity and a Tables collection. Callers fill the public fields and call
 * Validate, which raises a SOAP fault when the confirmation or billing ID is missing. ToString
 * renders the whole object as XML, Tables included.
 */
using Draneza.EPOS.BaseClasses;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Draneza.TMBaseClasses
{
  public class OpenBillForDinerReservationDetails
  {
    public string ConfirmationID;
    public string Details;
    public string BillingID;
    public string BillStatus;
    public Tables Tables;
    public string POSIdentity;

    /// <summary>
    /// XmlSerializer needs this parameterless constructor; it still creates an empty Tables, so the
    /// field is not null after construction.
    /// </summary>
    public OpenBillForDinerReservationDetails()
    {
      this.Tables = new Tables();
    }

    public OpenBillForDinerReservationDetails(
      string strConfirmationID,
      string strDetails,
      string strBillingID,
      string strBillStatus,
      string strPOSIdentity)
    {
      this.Tables = new Tables();
      this.ConfirmationID = strConfirmationID;
      this.Details = strDetails;
      this.BillingID = strBillingID;
      this.BillStatus = strBillStatus;
      this.POSIdentity = strPOSIdentity;
    }

    public void Validate()
    {
      // CompareString treats null as an empty string, so a null and an empty ConfirmationID both
      // throw, while a single space passes.
      if (Operators.CompareString(this.ConfirmationID, "", false) == 0)
        throw new SoapException("ConfirmationID can't be blank", Utils.InvalidOpenBillForDinerReservationDetails);
      if (Operators.CompareString(this.BillingID, "", false) == 0)
        throw new SoapException("Billing ID can't be blank", Utils.InvalidOpenBillForDinerReservationDetails);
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
