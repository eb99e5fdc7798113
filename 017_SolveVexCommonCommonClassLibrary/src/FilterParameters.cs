/*
 * Describes filter values passed to list-loading stored procedures. Each FilterParameter holds a
 * name, SQL type and a value of any type, and Add creates one, stores it and returns it.
 */
using System.Data.SqlClient;
namespace SolveVex.Common.Common_Class_Library2
{
	public class FilterParameter : PELLELIAParameterItem
	{
		public FilterParameter()
		{
		}
		private object mobjValue;
		
		public object Value
		{
			get
			{
				return mobjValue;
			}
			set
			{
				mobjValue = value;
			}
		}
	}
	
	public class FilterParameters : PELLELIAParameterItems
	{
		public FilterParameters()
		{
		}
		
		public FilterParameter Add(string ParameterName, object ParameterValue, System.Data.SqlDbType ParameterType)
		{
			FilterParameter objParameter = new FilterParameter();
			objParameter.Name = ParameterName;
			objParameter.Type = ParameterType;
			objParameter.Value = ParameterValue;
			Add(objParameter);
			return objParameter;
		}
	}
}
