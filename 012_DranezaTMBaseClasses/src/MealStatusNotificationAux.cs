/*
 * Bundles a DranezaLocator with a MealStatusNotification so both pass as one object. It has no
 * Validate or ToString of its own, so callers validate the inner notification themselves, and
 * ToString gives only the type name.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
namespace Draneza.TMBaseClasses
{
	/// <summary>Auxillary Class to hold Draneza Meal Status Notification and Locator information</summary>
	[Guid("c2f71a83-0f6d-4090-a7b5-2e6ce75ffe9f"), ClassInterface(ClassInterfaceType.None)]
	[ComClass(ClassId, InterfaceId, EventsId)]
	public class MealStatusNotificationAux
	{
		/// <summary>
		/// ComClass reads these constants; ClassId equals the Guid attribute value.
		/// </summary>
		public const string ClassId = "c2f71a83-0f6d-4090-a7b5-2e6ce75ffe9f";
		public const string InterfaceId = "3fd7f629-cd6c-462f-94e6-72e52047bdd0";
		public const string EventsId = "4709e480-47b1-4c3b-a943-af174bbd1562";
		#region "Class Level Variables"
		private MealStatusNotification mobjMealStatusNotification;
		private DranezaLocator mobjDranezaLocator;
		#endregion
		#region "Constructors"
		/// <summary>
		/// XmlSerializer needs this constructor; both properties start null until set.
		/// </summary>
		public MealStatusNotificationAux() { }
		/// <summary>
		/// Stores the passed references, not copies, so later edits to either object are seen
		/// through this wrapper.
		/// </summary>
		public MealStatusNotificationAux(DranezaLocator objDranezaLocator, MealStatusNotification objMealStatusNotification)
		{
			this.DranezaLocator = objDranezaLocator;
			this.MealStatusNotification = objMealStatusNotification;
		}
		#endregion
		#region "Class Properties"
		public MealStatusNotification MealStatusNotification {
			get { return mobjMealStatusNotification; }
			set { mobjMealStatusNotification = value; }
		}
		public DranezaLocator DranezaLocator {
			get { return mobjDranezaLocator; }
			set { mobjDranezaLocator = value; }
		}
		#endregion
	}
}
