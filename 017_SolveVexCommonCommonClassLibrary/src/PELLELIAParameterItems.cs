using System;
using System.Collections.Specialized;

namespace SolveVex.Common.Common_Class_Library2
{
	
	/***************************************************************************
		Filename 	:	PELLELIAParameterItems.cs
		
		Purpose	:
		Provides an objectified Collection class for a collection of 
		PELLELIAParameterItem objects. Each PELLELIAParameterItem object represents a 
		SQLParameter object.

		Comments	:
		To use the Item property to retrieve a PELLELIAParameterItem class uses the
		Key Property value not the Name Property value.
	***************************************************************************/
	public abstract class PELLELIAParameterItems: NameObjectCollectionBase
	{
		#region Private Members
		 
		/// <summary>
		/// Counts every Add and is never decremented, so keys stay unique even after removals; the
		/// third item ever added gets "KEY3".
		/// </summary>
		private long				mlngCounter;
		
		#endregion //Private Members

		public PELLELIAParameterItems()
		{
			mlngCounter = 0;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new PELLELIAParameterItemEnumerator(this);
		}

		/// <summary>
		/// Overwrites any Key already set on the item, so callers must read the key back from the
		/// returned object to look it up later.
		/// </summary>
		public PELLELIAParameterItem Add(PELLELIAParameterItem Value)
		{
			mlngCounter ++;
			Value.Key = "KEY" + (mlngCounter);
			BaseAdd(Value.Key, Value);
			return Value;
		}

		public PELLELIAParameterItem Item(string strKey)
		{
			return (PELLELIAParameterItem) BaseGet(strKey) ;
		}

		public PELLELIAParameterItem Item(int Index)
		{
			return (PELLELIAParameterItem) BaseGet(Index) ;
		}

		/// <summary>
		/// A key that is not present is ignored rather than raising an error.
		/// </summary>
		public void Remove(string strKey)
		{
			PELLELIAParameterItem objItem;

			objItem = (PELLELIAParameterItem) BaseGet(strKey);
			if (objItem != null)
			{
				BaseRemove(strKey);
			}
		}
	
		/// <summary>
		/// The index is checked through BaseGet before removal; removing shifts later items down by
		/// one.
		/// </summary>
		public void Remove(int Index)
		{
			PELLELIAParameterItem objItem;
	
			objItem = (PELLELIAParameterItem) BaseGet(Index);
			if (objItem != null)
			{
				BaseRemoveAt(Index);
			}
		}
	}
}
