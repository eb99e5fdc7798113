/*
 * Holds the fields a reservation search may filter on. Validate raises a SOAP fault when none of
 * them is filled, and ToString serializes the criteria to XML.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Draneza.TMBaseClasses
{
  public class ReservationSearchCriteria
  {
    public string Search;
    public string Telephone;
    public string Mobile;
    public string Surname;
    public string Forenames;
    public string ConfirmationID;
    public string RoomNumber;

    public void Validate()
    {
      // Concat treats null as empty, so the joined string is empty only when all seven fields are
      // null or empty; with only Surname set to "Smith" the result is "Smith" and the check
      // passes.
      if (Operators.CompareString(string.Concat(this.Search, this.Telephone, this.Mobile, this.Surname, this.Forenames, this.ConfirmationID, this.RoomNumber), "", false) == 0)
        throw new SoapException("You must set at least one Search Parameter", Utils.InvalidSearchCriteria);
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
