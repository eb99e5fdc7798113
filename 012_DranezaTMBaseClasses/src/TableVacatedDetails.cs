/*
 * Describes a vacated table: the table, billing ID and POS identity, kept in private fields behind
 * properties and exposed to COM through _TableVacatedDetails. Validate checks, in order, that the
 * table is set, that its number is filled and that the billing ID is filled. It throws a SOAP
 * fault with a different code for each failure. ToString renders the object as XML.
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
  [ClassInterface(ClassInterfaceType.None)]
  [ComClass(TableVacatedDetails.ClassId, TableVacatedDetails.InterfaceId, TableVacatedDetails.EventsId)]
  [Guid("72ad218c-3766-4184-9501-c38adabd66db")]
  public class TableVacatedDetails : TableVacatedDetails._TableVacatedDetails
  {
    /// <summary>
    /// Keep these constants equal to the class and interface Guid attributes that ComClass pairs
    /// them with.
    /// </summary>
    public const string ClassId = "72ad218c-3766-4184-9501-c38adabd66db";
    public const string InterfaceId = "4b1409f3-5ec2-44be-a2a7-21820fe11eab";
    public const string EventsId = "5a1c4300-2e55-409f-b0ca-319f49dee1a2";
    private Table mobjTable;
    private string mstrBillingID;
    private string mstrPOSIdentity;

    public TableVacatedDetails()
    {
    }

    public TableVacatedDetails(Table objTable, string strBillingID)
    {
      this.BillingID = strBillingID;
      this.Table = objTable;
    }

    public TableVacatedDetails(Table objTable, string strBillingID, string strPOSIdentity)
    {
      this.BillingID = strBillingID;
      this.Table = objTable;
      this.POSIdentity = strPOSIdentity;
    }

    public void Validate()
    {
      // This null check must come first: the next test reads Table.Number, which would otherwise
      // throw a NullReferenceException instead of a SOAP fault.
      if (this.Table == null)
        throw new SoapException("Table is not set", Utils.TableNotSet);
      // A null and an empty table number fail alike, since CompareString treats null as an empty
      // string.
      if (Operators.CompareString(this.Table.Number, "", false) == 0)
        throw new SoapException("Table Number is not set", Utils.BlankTableNumber);
      if (Operators.CompareString(this.BillingID, "", false) == 0)
        throw new SoapException("Billing ID is blank", Utils.BlankBillingID);
    }

    public override string ToString()
    {
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
      StringWriter stringWriter = new StringWriter();
      xmlSerializer.Serialize(stringWriter, this);
      stringWriter.Close();
      return stringWriter.ToString();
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

    /// <summary>
    /// The DispId numbering here differs from TableBussedDetails, with ToString at 2 rather than 5.
    /// Late-bound COM clients depend on these numbers.
    /// </summary>
    [Guid("4b1409f3-5ec2-44be-a2a7-21820fe11eab")]
    [ComVisible(true)]
    public interface _TableVacatedDetails
    {
      [DispId(1)]
      void Validate();

      [DispId(2)]
      string ToString();

      [DispId(3)]
      Table Table { [DispId(3)] get; [DispId(3)] set; }

      [DispId(4)]
      string BillingID { [DispId(4)] get; [DispId(4)] set; }

      [DispId(5)]
      string POSIdentity { [DispId(5)] get; [DispId(5)] set; }
    }
  }
}
