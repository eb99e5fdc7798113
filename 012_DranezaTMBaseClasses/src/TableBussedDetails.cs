/*
 * Describes a bussed table for a request: the table, its billing ID and the POS identity, each
 * kept in a private field behind a property. COM clients use it through the nested
 * _TableBussedDetails interface. Validate raises a SOAP fault when the billing ID is missing, and
 * ToString serializes the object's public properties to XML.
 */
using Draneza.EPOS.BaseClasses;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Draneza.TMBaseClasses
{
  [ComClass(TableBussedDetails.ClassId, TableBussedDetails.InterfaceId, TableBussedDetails.EventsId)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("d97612ba-00d8-4c05-b6d1-1d4dfeffc669")]
  public class TableBussedDetails : TableBussedDetails._TableBussedDetails
  {
    /// <summary>
    /// ClassId and InterfaceId repeat the Guid attributes on the class and on its nested interface,
    /// and ComClass reads these constants, so keep each pair equal.
    /// </summary>
    public const string ClassId = "d97612ba-00d8-4c05-b6d1-1d4dfeffc669";
    public const string InterfaceId = "7ed5ade3-4c7c-40c9-a359-3675b0580b5a";
    public const string EventsId = "8d53decb-1892-4b4e-a9c9-d89d248a810d";
    private Table mobjTable;
    private string mstrBillingID;
    private string mstrPOSIdentity;

    public TableBussedDetails()
    {
    }

    public TableBussedDetails(Table objTable, string strBillingID)
    {
      this.BillingID = strBillingID;
      this.Table = objTable;
    }

    public TableBussedDetails(Table objTable, string strBillingID, string strPOSIdentity)
    {
      this.BillingID = strBillingID;
      this.Table = objTable;
      this.POSIdentity = strPOSIdentity;
    }

    public void Validate()
    {
      // Only the billing ID is checked, so a null Table passes. A null and an empty BillingID both
      // fail, because CompareString treats null as empty.
      if (Operators.CompareString(this.BillingID, "", false) == 0)
        throw new SoapException("Billing ID is blank", Utils.BlankBillingID);
    }

    public string POSIdentity
    {
      get
      {
        return this.mstrPOSIdentity;
      }
      set
      {
        this.mstrPOSIdentity = value;
      }
    }

    public string BillingID
    {
      get
      {
        return this.mstrBillingID;
      }
      set
      {
        this.mstrBillingID = value;
      }
    }

    public Table Table
    {
      get
      {
        return this.mobjTable;
      }
      set
      {
        this.mobjTable = value;
      }
    }

    public override string ToString()
    {
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
      StringWriter stringWriter = new StringWriter();
      xmlSerializer.Serialize(stringWriter, this);
      stringWriter.Close();
      return stringWriter.ToString();
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM clients see the class only through this interface. The
    /// DispId values fix the dispatch numbers that late-bound callers use, so renumbering them
    /// breaks existing clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("7ed5ade3-4c7c-40c9-a359-3675b0580b5a")]
    public interface _TableBussedDetails
    {
      [DispId(1)]
      void Validate();

      [DispId(2)]
      string POSIdentity { [DispId(2)] get; [DispId(2)] set; }

      [DispId(3)]
      string BillingID { [DispId(3)] get; [DispId(3)] set; }

      [DispId(4)]
      Table Table { [DispId(4)] get; [DispId(4)] set; }

      [DispId(5)]
      string ToString();
    }
  }
}
