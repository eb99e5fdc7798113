/*
 * Reports a bill's meal status and how far the meal has progressed as a percentage, optionally
 * tagged with a POS identity. Callers build it, then call Validate, which throws a SoapException
 * for a blank billing ID, a blank status or a percentage outside 0 to 100. ToString renders it as
 * XML.
 */
using System;
using Draneza.EPOS.BaseClasses;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
	/// <summary>Class to hold Draneza Meal Status Notification information</summary>
	[Guid("46c1641b-d0bf-44b5-ae54-726c7afc2044"), ClassInterface(ClassInterfaceType.None)]
	[ComClass(ClassId, InterfaceId, EventsId)]
	public class MealStatusNotification
	{
		public const string ClassId = "46c1641b-d0bf-44b5-ae54-726c7afc2044";
		public const string InterfaceId = "2e9b36bc-8665-4b35-b73b-970b029de809";
		public const string EventsId = "a04dbff4-1577-4517-85f2-f79b610eb58f";
		#region "Class Level Variables"
		private string mstrBillingID;
		private string mstrMealStatus;
		/// <summary>
		/// Stored as short, so negative values can be set and must be caught by Validate.
		/// </summary>
		private short mintMealPercentComplete;
		private string mstrPOSIdentity;
		#endregion
		#region "Constructors"
		public MealStatusNotification() {}
		/// <summary>
		/// Leaves POSIdentity null; the four-argument overload sets it too.
		/// </summary>
		public MealStatusNotification(string strBillingID, string strMealStatus, short intMealPercentComplete)
		{
			this.BillingID = strBillingID;
			this.MealStatus = strMealStatus;
			this.MealPercentComplete = intMealPercentComplete;
		}
		public MealStatusNotification(string strBillingID, string strMealStatus, short intMealPercentComplete, string strPOSIdentity)
		{
			this.BillingID = strBillingID;
			this.MealStatus = strMealStatus;
			this.MealPercentComplete = intMealPercentComplete;
			this.POSIdentity = strPOSIdentity;
		}
		#endregion
		/// <summary>
		/// Checks run in order and stop at the first failure, so a blank billing ID is reported
		/// even when the percentage is also bad.
		/// </summary>
		public void Validate()
		{
			//Check that BillingID isn't blank
			if (string.IsNullOrEmpty(BillingID))
			{
				throw new SoapException("Billing ID is blank", Utils.BlankBillingID);
			}
			//Check that MealStatus isn't blank
			if (string.IsNullOrEmpty(MealStatus))
			{
				throw new SoapException("Meal Status is blank", Utils.BlankBillingID);
			}
			//Check that MealPercentComplete is between 0 and 100
			if (MealPercentComplete < 0 | MealPercentComplete > 100)
			{
				throw new SoapException("Meal Percent Complete is out of range", Utils.MealPercentCompleteOutOfRange);
			}
		}
		#region "Class Properties"
		public string POSIdentity {
			get { return mstrPOSIdentity; }
			set { mstrPOSIdentity = value; }
		}
		public string BillingID {
			get { return mstrBillingID; }
			set { mstrBillingID = value; }
		}
		public short MealPercentComplete {
			get { return mintMealPercentComplete; }
			set { mintMealPercentComplete = value; }
		}
		public string MealStatus {
			get { return mstrMealStatus; }
			set { mstrMealStatus = value; }
		}
		#endregion
		public override string ToString()
		{
			// MealPercentComplete always appears in the XML, since a short is never null, while
			// null strings are omitted.
			System.Xml.Serialization.XmlSerializer objXMLSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringWriter objStringWriter;
			objStringWriter = new System.IO.StringWriter();
			objXMLSerializer.Serialize(objStringWriter, this);
			objStringWriter.Close();

			return objStringWriter.ToString();
		}
	}
}
