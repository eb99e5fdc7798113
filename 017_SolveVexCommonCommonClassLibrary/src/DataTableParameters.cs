/*
 * Describes stored-procedure parameters that are filled from data table columns. Each
 * DataTableParameter pairs a name and SQL type with a source column, and Add builds one, stores it
 * and returns it.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
namespace SolveVex.Common.Common_Class_Library2
{
	public class DataTableParameter : PELLELIAParameterItem
	{
		public DataTableParameter()
		{
		}
		private string mstrSourceColumn;
		
		public string SourceColumn
		{
			get
			{
				return mstrSourceColumn;
			}
			set
			{
				mstrSourceColumn = value;
			}
		}
	}

	
	public class DataTableParameters : PELLELIAParameterItems
	{
		public DataTableParameters()
		{
		}
		
		public DataTableParameter Add(string ParameterName, System.Data.SqlDbType ParameterType, string ParameterColumn)
		{
			DataTableParameter objParameter = new DataTableParameter();
			objParameter.Name = ParameterName;
			objParameter.Type = ParameterType;
			// Becomes SqlParameter.SourceColumn when the engine builds save commands, so it must
			// match a column in the table being saved.
			objParameter.SourceColumn = ParameterColumn;
			Add(objParameter);
			return objParameter;
		}
	}
}
