using System;
using System.Data;

namespace SolveVex.Common.Common_Class_Library2
{
	/***************************************************************************
		Filename 	:	PELLELIAParameteItem.cs
		
		Purpose	:
	This is a class which represents a SQL Server Parameter.
	***************************************************************************/	
	public class PELLELIAParameterItem
	{

		/// <summary>
		/// Set by PELLELIAParameterItems.Add as "KEY" plus a running counter; this, not Name, is the
		/// lookup key in the collection.
		/// </summary>
		private string		mstrKey;
		private string		mstrName;
		private SqlDbType	mType;


		public PELLELIAParameterItem()
		{
		}

		#region Public Propetries

		public string Name
		{
			get
			{
				return mstrName;
			}
			set
			{
				mstrName = value;
			}
		}
		
		/// <summary>
		/// Holds the SqlDbType the parameter is meant to have; the class itself never checks it
		/// against Name.
		/// </summary>
		public System.Data.SqlDbType Type
		{
			get
			{
				return mType;
			}
			set
			{
				mType = value;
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

		#endregion // Public Propetries
	}
}
