/*
 * Holds a site identifier and a resource ID as a pair, with both values defaulting to empty
 * strings rather than null, and renders itself as XML through ToString. The Aux classes embed it
 * next to the bill or meal data it goes with.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
	/// <summary>Class to hold Draneza Locator information</summary>
	[Guid("3c24e9b2-8f61-408e-a6ac-e304aa5ca085"), ClassInterface(ClassInterfaceType.None)]
	[ComClass(ClassId, InterfaceId, EventsId)]
	public class DranezaLocator
	{
		public const string ClassId = "3c24e9b2-8f61-408e-a6ac-e304aa5ca085";
		public const string InterfaceId = "d44cc5c0-cf01-4537-afa0-cba0a9f9034d";
		public const string EventsId = "b2b122b6-2d72-44c2-844d-58af1a6a2280";
		#region "Class level variables"
		private string mstrSiteIdentifier;
		private string mstrResourceID;
		#endregion
		#region "Constructors"
		public DranezaLocator()
		{
			this.mstrSiteIdentifier = "";
			this.mstrResourceID = "";
		}
		public DranezaLocator(string strSiteIdentifier, string strResourceID)
		{
			// The empty-string defaults are overwritten straight away, so a null argument still
			// ends up stored as null.
			this.mstrSiteIdentifier = "";
			this.mstrResourceID = "";
			this.SiteIdentifier = strSiteIdentifier;
			this.ResourceID = strResourceID;
		}
		#endregion
		#region "Class Properties"
		public string SiteIdentifier {
			get { return mstrSiteIdentifier; }
			set { mstrSiteIdentifier = value; }
		}
		public string ResourceID {
			get { return mstrResourceID; }
			set { mstrResourceID = value; }
		}
		#endregion
		public override string ToString()
		{
			// With the parameterless constructor this yields XML with two empty elements rather
			// than omitted ones, since XmlSerializer skips only null strings.
			System.Xml.Serialization.XmlSerializer objXMLSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringWriter objStringWriter;
			objStringWriter = new System.IO.StringWriter();
			objXMLSerializer.Serialize(objStringWriter, this);
			objStringWriter.Close();
			return objStringWriter.ToString();
		}
	}
}
