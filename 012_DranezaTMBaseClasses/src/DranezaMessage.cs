/*
 * Carries a message type string and its contents as a property pair with no validation, and turns
 * itself into XML through ToString.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
	/// <summary>Class to hold Draneza Message information</summary>
	[Guid("70e76fbe-3394-4bad-8839-b864829ad7bc"), ClassInterface(ClassInterfaceType.None)]
	[ComClass(ClassId, InterfaceId, EventsId)]
	public class DranezaMessage
	{
		public const string ClassId = "70e76fbe-3394-4bad-8839-b864829ad7bc";
		public const string InterfaceId = "b8cedef7-b8a2-4a1f-9667-14afab9b6a0d";
		public const string EventsId = "7142fd10-447b-4207-8152-6916454bf257";
		#region "Class Level Variables"
		private string mstrMessageType;
		private string mstrMessageContents;
		#endregion
		#region "Contructors"
		/// <summary>
		/// XmlSerializer needs this constructor; both properties start null, and null properties
		/// are left out of the XML.
		/// </summary>
		public DranezaMessage() {}
		public DranezaMessage(string strMessageType, string strMessageContents)
		{
			this.MessageType = strMessageType;
			this.MessageContents = strMessageContents;
		}
		#endregion
		#region "Class Properties"
		public string MessageType {
			get { return mstrMessageType; }
			set { mstrMessageType = value; }
		}
		public string MessageContents {
			get { return mstrMessageContents; }
			set { mstrMessageContents = value; }
		}
		#endregion
		public override string ToString()
		{
			// Serialization uses the runtime type and writes to an in-memory StringWriter. The
			// text stays readable after Close, so the return line gets the whole XML document
			// including its declaration.
			System.Xml.Serialization.XmlSerializer objXMLSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringWriter objStringWriter;
			objStringWriter = new System.IO.StringWriter();
			objXMLSerializer.Serialize(objStringWriter, this);
			objStringWriter.Close();
			return objStringWriter.ToString();
		}
	}
}
