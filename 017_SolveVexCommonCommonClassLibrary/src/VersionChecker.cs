using System;
using System.Reflection;
using System.Data.SqlClient;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SolveVex.Common.Common_Class_Library2
{
	/***************************************************************************
		Filename 	:	VersionChecker.cs
		
		Purpose	:
		The VersionChecker class has the method CheckVersionIsCompatible() that
		checks if the active version of the calling assembly is the same as the
		version that the database was expecting to be operational.
	***************************************************************************/	
	public class VersionChecker
	{

		private string	mstrConnectionString ;


		/******************************************************
			Method 		: VersionChecker.New 
			Description : Class constructor
						
			Inputs		:	strConnectionString	:	String
			Returns		:	N/A
		*******************************************************/
		public VersionChecker(string strConnectionString)
		{
			mstrConnectionString = strConnectionString ;
		}


		/******************************************************
			Method 		: VersionChecker.CheckVersionIsCompatible 
			Description : verifies that the installed version of the
							calling assembly is compatible with the 
							version expected by the database
						
			Inputs		:	N/A
			Returns		:	N/A

			Notes		:
				This method uses the stored procedure  'IsVersionCompatible'
				that is in the database.

		*******************************************************/
		public void CheckVersionIsCompatible()
		{
			int						intReturnValue ;
			Assembly				objAssembly ;
			SqlCommand				objSQLCmd ;
			SqlConnection			objSQLConn ;
			string					mstrCallingAssemblyPath;
	
			try
			{
				objSQLConn = new SqlConnection(mstrConnectionString);
				objSQLCmd	=	new SqlCommand("IsVersionCompatible" , objSQLConn ) ;
				// Must be read in this method: GetCallingAssembly returns the assembly that called
				// CheckVersionIsCompatible, whose name and version are sent to the database.
				objAssembly	=	Assembly .GetCallingAssembly() ;

				mstrCallingAssemblyPath = objAssembly.Location;

				objSQLConn.Open();
			
				objSQLCmd.CommandType					=	CommandType.StoredProcedure;
			
				// The stored procedure's RETURN value is the compatibility answer; it is only
				// filled in after ExecuteNonQuery.
				objSQLCmd.Parameters.Add("@ReturnValue" , SqlDbType.Int);
				objSQLCmd.Parameters["@ReturnValue"].Direction	=	ParameterDirection.ReturnValue;
			
				objSQLCmd.Parameters.Add("@ComponentName" , SqlDbType.VarChar,50 );
				objSQLCmd.Parameters["@ComponentName"].Direction	=	ParameterDirection.Input;
				// The assembly's simple name; the parameter is declared as VarChar(50).
				objSQLCmd.Parameters["@ComponentName"].Value		=	objAssembly.GetName().Name.ToString() ;

				objSQLCmd.Parameters.Add("@BuildNumber"			, SqlDbType.VarChar , 50);
				objSQLCmd.Parameters["@BuildNumber"].Direction	=	ParameterDirection.Input;
				objSQLCmd.Parameters["@BuildNumber"].Value		=	objAssembly.GetName().Version.ToString();
 
				objSQLCmd.ExecuteNonQuery();

				intReturnValue = Conversions .ToInteger (objSQLCmd.Parameters["@ReturnValue"].Value);

				// Reached only when no exception occurs; if Open or ExecuteNonQuery throws, the
				// connection is not closed here.
				objSQLConn.Close();

				// Only 0 means incompatible; any other return value lets the caller carry on.
				if ( intReturnValue == 0 )
				{
					// The version isn't compatible  so we need to tell our main app
					// that it it running an older build and so cannot continue
					throw new VersionNotCompatibleException(
						"The Component " 
						+ objAssembly.GetName().Name.ToString()
						+ " (Version " 
						+ objAssembly.GetName().Version.ToString()
						+ ") is not compatible with the database." );
				}
			
				// Clean up!
				objSQLCmd		= null ;
			}
			catch ( Exception ex)
			{
				// Rethrowing with "throw ex" restarts the stack trace at this line, so the
				// original throw location is lost.
				throw ex;
			}
		}

	}
}
