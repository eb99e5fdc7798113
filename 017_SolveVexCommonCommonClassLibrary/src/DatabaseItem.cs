/*
 * Holds a simple ID and name pair for lists such as dropdowns, with a state that tracks whether
 * the item is new, unchanged, updated or deleted. The Loading flag lets constructors fill values
 * without marking the item changed: turning it on resets the state to unchanged, and only renames
 * made while it is off count as updates.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace SolveVex.Common.Common_Class_Library2
{
	public class DatabaseItem
	{
		#region "The base object to store a database simple item (dropdowns etc.)."
		
		public enum DatabaseItemState
		{
			disNew = 0,
			disUnchanged = 1,
			disUpdated = 2,
			disDeleted = 3
		}
		private int mintID;
		private string mstrKey;
		private string mstrName;
		private DatabaseItemState mdisCurrentState;
		private bool mblnLoading;
		private System.Array marrTimeStamp;
		public DatabaseItem()
		{
			mintID = 0;
			mstrKey = "";
			mstrName = "";
			mdisCurrentState = DatabaseItemState.disNew;
		}
		
		/// <summary>
		/// Because Loading resets the state before the name is set, items built with a name start
		/// as unchanged, not new.
		/// </summary>
		public DatabaseItem(string strName)
		{
			mintID = 0;
			mstrKey = "";
			mstrName = "";
			mdisCurrentState = DatabaseItemState.disNew;
			Loading = true;
			Name = strName;
			Loading = false;
		}
		
		public DatabaseItem(int intID, string strName)
		{
			mintID = 0;
			mstrKey = "";
			mstrName = "";
			mdisCurrentState = DatabaseItemState.disNew;
			Loading = true;
			ID = intID;
			Name = strName;
			Loading = false;
		}
		
		public System.Array TimeStamp
		{
			get
			{
				return marrTimeStamp;
			}
			set
			{
				marrTimeStamp = value;
			}
		}
		
		public DatabaseItemState ItemState
		{
			get
			{
				return mdisCurrentState;
			}
			set
			{
				mdisCurrentState = value;
			}
		}
		
		public string Key
		{
			get
			{
				return mstrKey;
			}
			set
			{
				mstrKey = value;
			}
		}
		
		public string Name
		{
			get
			{
				return mstrName;
			}
			set
			{
				// Only an unchanged item moves to updated, so a new or deleted item keeps its
				// state. The compare is case-sensitive: renaming an unchanged item from Red to red
				// marks it updated, while assigning the same name again does nothing.
				if ((!Loading) && (! (Operators.CompareString(mstrName, value, false) == 0)) && ItemState == DatabaseItemState.disUnchanged)
				{
					ItemState = DatabaseItemState.disUpdated;
				}
				mstrName = value;
			}
		}
		
		public int ID
		{
			get
			{
				return mintID;
			}
			set
			{
				mintID = value;
			}
		}
		
		public bool Loading
		{
			get
			{
				return mblnLoading;
			}
			set
			{
				mblnLoading = value;
				// Turning Loading off leaves the state as it is.
				if (mblnLoading)
				{
					ItemState = DatabaseItemState.disUnchanged;
				}
			}
		}
		
		public override string ToString()
		{
			return Name;
		}
		#endregion
	}
}
