using System;

namespace SolveVex.Common.Common_Class_Library2
{
	/***************************************************************************
		Filename 	:	VersionNotCompatibleException.cs
		
		Purpose	:
		Exception thrown whenever a file version is not compatible with the database

		Comments	:
		The VersionChecker class has the method CheckVersionIsCompatible() which
		throws this exception.
	***************************************************************************/	

	public class VersionNotCompatibleException : Exception
	{
		/// <summary>
		/// Thrown by VersionChecker.CheckVersionIsCompatible when the database reports the
		/// component's build as incompatible.
		/// </summary>
		public VersionNotCompatibleException(string strMessage):base( strMessage)
		{
		}
	}
}
