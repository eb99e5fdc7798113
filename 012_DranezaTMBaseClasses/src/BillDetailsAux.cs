/*
 * Pairs a DranezaLocator with a BillDetails so both travel as one object; the parameterless
 * constructor is there so XmlSerializer can build it.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
	/// <summary>Auxillary Class to hold Draneza Bill Details and Locator information</summary>
	[Guid("3f412733-7923-4549-80e7-006c827a1cd0"), ClassInterface(ClassInterfaceType.None)]
	[ComClass(BillDetailsAux.ClassId, BillDetailsAux.InterfaceId, BillDetailsAux.EventsId)]
	public class BillDetailsAux
	{
		/// <summary>
		/// ComClass reads these constants; ClassId equals the Guid attribute value.
		/// </summary>
		public const string ClassId = "3f412733-7923-4549-80e7-006c827a1cd0";
		public const string InterfaceId = "a24cb49d-14ee-4fd2-8d1e-4115c0533194";
		public const string EventsId = "bf19bf11-8125-494e-a3c3-813929849973";
		#region "Class Level Variables"
		private BillDetails mobjBillDetails;
		private DranezaLocator mobjDranezaLocator;
		#endregion
		#region "Constructors"
		/// <summary>
		/// Leaves both parts null. The two-argument constructor stores the passed references rather
		/// than copies, so later changes to those objects show through this wrapper.
		/// </summary>
		public BillDetailsAux() {}
		public BillDetailsAux(DranezaLocator objDranezaLocator, BillDetails objBillDetails)
		{
			this.DranezaLocator = objDranezaLocator;
			this.BillDetails = objBillDetails;
		}
		#endregion
		#region "Class Properties"
		public BillDetails BillDetails {
			get { return mobjBillDetails; }
			set { mobjBillDetails = value; }
		}
		public DranezaLocator DranezaLocator {
			get { return mobjDranezaLocator; }
			set { mobjDranezaLocator = value; }
		}
		#endregion
	}
}
