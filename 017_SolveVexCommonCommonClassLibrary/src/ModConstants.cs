using System;
using Microsoft.VisualBasic;

namespace SolveVex.Common.Common_Class_Library2
{
	/***************************************************************************
		Filename 	:	ModConstants.cs
		
		Purpose	:
		Global constants used by Common_Class_Library2
	***************************************************************************/	
	public sealed class ModConstants
	{
		// A special constant for invalid Int16 numbers.
		public  const Int16 INVALID_INT16 = -32768;
		
		// A special constant for invalid Int32 numbers.
		public const int INVALID_INTEGER = -2147483648 ;
		
		//  A special constant for invalid DateTime values
		public readonly static DateTime INVALID_DATE = new System.DateTime(1700, 1, 1);

	}

}
