/*
 * Keeps DatabaseItem objects in insertion order under generated keys, with an enumerator that
 * walks them by index. Removing an item that did not start as new only flags it deleted, so it
 * still counts and is still enumerated; only new items are taken out.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Specialized;
namespace SolveVex.Common.Common_Class_Library2
{
	public class DatabaseItems : NameObjectCollectionBase
	{
		private long mlngCounter;
		public DatabaseItems()
		{
			mlngCounter = 0;
		}
		
		/// <summary>
		/// A foreach over a variable typed DatabaseItems binds to this method and yields
		/// DatabaseItem objects rather than the base class's keys.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new DatabaseItemEnumerator(this);
		}
		
		public DatabaseItem Add(DatabaseItem Value)
		{
			mlngCounter++;
			// Keys run KEY1, KEY2 and so on, overwriting any key the item had. The counter never
			// goes down, so after KEY2 is removed the next item gets KEY4, not a duplicate.
			Value.Key = "KEY" + mlngCounter;
			BaseAdd(Value.Key, Value);
			return Value;
		}
		
		public DatabaseItem Add(int ID, string Name)
		{
			// The default constructor plus a rename outside loading leaves the item new.
			DatabaseItem Value = new DatabaseItem();
			Value.ID = ID;
			Value.Name = Name;
			return Add(Value);
		}
		
		public DatabaseItem Item(string strKey)
		{
			return (DatabaseItem) BaseGet(strKey);
		}
		
		public DatabaseItem Item(int Index)
		{
			return (DatabaseItem) BaseGet(Index);
		}
		
		public void Remove(string strKey)
		{
			DatabaseItem objItem = (DatabaseItem) BaseGet(strKey);
			if (objItem != null)
			{
				// A flagged item stays in place, so indexes and keys of the other items do not
				// shift.
				if (objItem.ItemState != DatabaseItem.DatabaseItemState.disNew)
				{
					objItem.ItemState = DatabaseItem.DatabaseItemState.disDeleted;
				}
				else
				{
					BaseRemove(strKey);
				}
			}
		}
		
		public void Remove(int Index)
		{
			DatabaseItem objItem = (DatabaseItem) BaseGet(Index);
			if (objItem != null)
			{
				if (objItem.ItemState != DatabaseItem.DatabaseItemState.disNew)
				{
					objItem.ItemState = DatabaseItem.DatabaseItemState.disDeleted;
				}
				else
				{
					BaseRemoveAt(Index);
				}
			}
		}
	}
	
	public class DatabaseItemEnumerator : System.Collections.IEnumerator
	{
		private DatabaseItems mobjDatabaseItems;
		private long mlngCurrentPos;
		public DatabaseItemEnumerator(DatabaseItems objDatabaseItems)
		{
			mlngCurrentPos = -1;
			mobjDatabaseItems = objDatabaseItems;
		}
		
		public object Current
		{
			get
			{
				return mobjDatabaseItems.Item((int) mlngCurrentPos);
			}
		}
		
		public bool MoveNext()
		{
			mlngCurrentPos++;
			// Count includes items flagged deleted.
			return (mlngCurrentPos < mobjDatabaseItems.Count);
		}
		
		public void Reset()
		{
			mlngCurrentPos = -1;
		}
	}
}
