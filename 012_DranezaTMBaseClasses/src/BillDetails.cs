/*
 * Holds one bill's reference and new billing IDs, status, table, opening time and POS identity as
 * settable properties that XmlSerializer can write out. Callers fill it through a constructor or
 * the setters and call Validate before use, which rejects blank billing IDs with a SoapException.
 * ToString renders the current state as XML text.
 */
using System;
using Draneza.EPOS.BaseClasses;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
	/// <summary>Class to hold Draneza Bill Details information</summary>
	[Guid("4431eb13-8601-44fd-a464-32f6a7fc4530"), ClassInterface(ClassInterfaceType.None)]
	[ComClass(ClassId, InterfaceId, EventsId)]
	public class BillDetails
	{
		/// <summary>
		/// The ComClass attribute reads these three constants to expose the class to COM; ClassId
		/// repeats the value given in the Guid attribute above.
		/// </summary>
		public const string ClassId = "4431eb13-8601-44fd-a464-32f6a7fc4530";
		public const string InterfaceId = "e5880269-7c6b-4dd1-8b40-92c5f734fe81";
		public const string EventsId = "e9615ee9-fd25-4a8f-8c91-e0cf23766687";
		#region "Class Level Variables"
		private string mstrRefBillingID;
		private string mstrNewBillingID;
		private string mstrBillStatus;
		private Draneza.EPOS.BaseClasses.Table mobjTable;
		private System.DateTime mdteOpened;
		private string mstrPOSIdentity;
		#endregion
		#region "Constructors"
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; with it every field keeps its
		/// default, so the strings are null and Opened is DateTime.MinValue.
		/// </summary>
		public BillDetails() {}
		public BillDetails(string strRefBillingID, string strNewBillingID, string strBillStatus, Draneza.EPOS.BaseClasses.Table objTable, System.DateTime dteOpened)
		{
			this.RefBillingID = strRefBillingID;
			this.NewBillingID = strNewBillingID;
			this.BillStatus = strBillStatus;
			this.Table = objTable;
			this.Opened = dteOpened;
		}
		/// <summary>
		/// Same as the five-argument overload plus POSIdentity, which that overload leaves null.
		/// </summary>
		public BillDetails(string strRefBillingID, string strNewBillingID, string strBillStatus, Draneza.EPOS.BaseClasses.Table objTable, System.DateTime dteOpened, string strPOSIdentity)
		{
			this.RefBillingID = strRefBillingID;
			this.NewBillingID = strNewBillingID;
			this.BillStatus = strBillStatus;
			this.Table = objTable;
			this.Opened = dteOpened;
			this.POSIdentity = strPOSIdentity;
		}
		#endregion
		/// <summary>
		/// Only the two billing IDs are checked, reference first, so when both are blank the caller
		/// sees the reference message. Both throws carry the same Utils.BlankBillingID code, and
		/// whitespace-only IDs pass.
		/// </summary>
		public void Validate()
		{
			//Check that RefBillingID isn't blank
			if (string.IsNullOrEmpty(RefBillingID))
			{
				throw new SoapException("Ref Billing ID is blank", Utils.BlankBillingID);
			}
			//Check that NewBillingID isn't blank
			if (string.IsNullOrEmpty(NewBillingID))
			{
				throw new SoapException("New Billing ID is blank", Utils.BlankBillingID);
			}
		}
		#region "Class Properties"
		public string POSIdentity {
			get { return mstrPOSIdentity; }
			set { mstrPOSIdentity = value; }
		}
		public string RefBillingID {
			get { return mstrRefBillingID; }
			set { mstrRefBillingID = value; }
		}
		public string NewBillingID {
			get { return mstrNewBillingID; }
			set { mstrNewBillingID = value; }
		}
		public string BillStatus {
			get { return mstrBillStatus; }
			set { mstrBillStatus = value; }
		}
		public Draneza.EPOS.BaseClasses.Table Table {
			get { return mobjTable; }
			set { mobjTable = value; }
		}
		public System.DateTime Opened {
			get { return mdteOpened; }
			set { mdteOpened = value; }
		}
		#endregion
		public override string ToString()
		{
			// Serializes the runtime type into an in-memory writer; StringWriter keeps its text
			// after Close, so the return line still gets the full XML.
			System.Xml.Serialization.XmlSerializer objXMLSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringWriter objStringWriter;
			objStringWriter = new System.IO.StringWriter();
			objXMLSerializer.Serialize(objStringWriter, this);
			objStringWriter.Close();

			return objStringWriter.ToString();
		}
	}
}
