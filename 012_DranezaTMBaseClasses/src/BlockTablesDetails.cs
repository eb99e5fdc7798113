/*
 * Describes a request to block one or more tables under a billing ID, kept in public fields that
 * XmlSerializer writes out directly. Validate demands a billing ID and a non-empty table list, and
 * ToString renders the fields as XML.
 */
using Draneza.EPOS.BaseClasses;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
    /// <summary>Class to hold Draneza Block Tables information</summary>
    public class BlockTablesDetails
	{
		public string BillingID;
		public string BillStatus;
		public Draneza.EPOS.BaseClasses.Tables Tables;
		public string POSIdentity;
		#region "Constructors"
		/// <summary>
		/// Both constructors create an empty Tables collection so Validate can read Count without a
		/// null check; callers must add the tables afterwards.
		/// </summary>
		public BlockTablesDetails()
		{
			this.Tables = new Draneza.EPOS.BaseClasses.Tables();
		}
		public BlockTablesDetails(string strBillingID, string strBillStatus, string strPOSIdentity)
		{
			this.Tables = new Draneza.EPOS.BaseClasses.Tables();
			this.BillingID = strBillingID;
			this.BillStatus = strBillStatus;
			this.POSIdentity = strPOSIdentity;
		}
		#endregion
		#region "Methods"
		public void Validate()
		{
			//Check that BillingID isn't blank
			if (string.IsNullOrEmpty(BillingID))
			{
				throw new SoapException("Billing ID can't be blank", Utils.InvalidBlockTablesDetails);
			}
			//Check that that the Tables collection contains at least one Table
			if (Tables.Count == 0)
			{
				throw new SoapException("You must have at least one Table to Block", Utils.InvalidBlockTablesDetails);
			}
		}
		#endregion
		#region "Functions"
		public override string ToString()
		{
			System.Xml.Serialization.XmlSerializer objXMLSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringWriter objStringWriter;
			objStringWriter = new System.IO.StringWriter();
			objXMLSerializer.Serialize(objStringWriter, this);
			objStringWriter.Close();

			return objStringWriter.ToString();
		}
		#endregion
	}
}
