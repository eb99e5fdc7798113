/*
 * Turns an exception and its inner-exception chain into one text report, each level giving message
 * and source, recursing until the innermost.
 */
using System;
using Microsoft.VisualBasic;

namespace SolveVex.Common.Common_Class_Library2
{
	/*	Filename 	:	ExceptionUtils.cs

		Description:
		Static class for parsing exceptions
	*/
	public sealed class ExceptionUtils
	{
		public static string ParseException(Exception ex)
		{
			string strTemp=null;
			if (ex.InnerException == null)
			{
				// Only the innermost exception contributes a stack trace.
				strTemp = strTemp + 
					ex.Message + " (" + 
					ex.Source + ")\r\n\r\nStack Trace:\r\n" +
					ex.StackTrace;
			}
			else
			{
				strTemp = strTemp + 
					ex.Message + " (" + 
					ex.Source + ")\r\n" +
					ParseException(ex.InnerException);
			}

			return strTemp;
		}

	}

}
