/*
 * Walks a PELLELIAParameterItems collection by index: MoveNext advances a position that starts
 * before the first item, and Current reads that position through the collection's integer Item
 * lookup.
 */
using System;
using System.Collections;
namespace SolveVex.Common.Common_Class_Library2
{
	/***************************************************************************
		Filename 	:	PELLELIAParameterItemEnumerator.cs
		
		Purpose	:
		Provides an Enumeration Class for the PELLELIAParameterItems collection class.
	***************************************************************************/	
	public class PELLELIAParameterItemEnumerator : IEnumerator
	{

		#region Private Members 

		private PELLELIAParameterItems	mobjPELLELIAParameterItems;
		private long				mlngCurrentPos;
		#endregion //Private Members

		public PELLELIAParameterItemEnumerator( PELLELIAParameterItems objPELLELIAParameterItems)
		{
			// Starts at -1 so the first MoveNext lands on index 0; Reset restores this.
			mlngCurrentPos				= -1;
			mobjPELLELIAParameterItems	= objPELLELIAParameterItems;
		}
		
		public  object Current
		{
			get
			{
				return mobjPELLELIAParameterItems.Item((int) mlngCurrentPos);
			}
		}

		public bool MoveNext()
		{
			mlngCurrentPos ++;
			// Count is reread on every call, so the walk follows the collection's current size.
			if (mlngCurrentPos < mobjPELLELIAParameterItems.Count)
			{
				return true;
			}
			else
			{
				return false ;
			}
		}

		public void  Reset()
		{
			mlngCurrentPos = -1 ;
		}

	}
}
