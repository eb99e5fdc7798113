/*
 * Collects a locator type, a Url and an ordered list of key/value pairs, added one at a time
 * through AddParameter and read back by COM callers as a two-column string array.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.InteropServices;

namespace OblaTra.Parameters
{
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("7f1fc77b-e7d6-491c-a896-6c98f9c52c72")]

    public class LocatorURLParameters : ILocatorURLParameters
    {
        public string Url { get; set; } = "";
        public string LocatorType { get; set; } = "";
        /// <summary>
        /// The backing list keeps insertion order and accepts duplicate keys and null values as
        /// given.
        /// </summary>
        private List<URLParameter> _uRLParameters = new List<URLParameter>();
        /// <summary>
        /// The array is rebuilt on every read, so changing the returned array does not change the
        /// stored parameters.
        /// </summary>
        public string[,] URLParameterArray
        {
            get
            {
                return GetParametersAsArray();
            }
        }
        protected List<URLParameter> URLParameterList
        {
            get
            {
                return _uRLParameters;
            }
        }
        public void AddParameter(string Key, string Value)
        {
            URLParameter _urlParameter = new URLParameter();
            _urlParameter.ParameterKey = Key;
            _urlParameter.ParameterValue = Value;
            _uRLParameters.Add(_urlParameter);
        }

        /// <summary>
        /// For pairs ("a","1") then ("b","2") this returns a 2-by-2 array with row 0 = a,1 and row
        /// 1 = b,2; with no pairs it returns a 0-by-0 array, never null.
        /// </summary>
        private string[,] GetParametersAsArray()
        {
            if (_uRLParameters.Count == 0)
            {
                return new string[0, 0];
            }
            else
            {
                int i = 0;
                string[,] _UriParameterArray = new string[_uRLParameters.Count, 2];

                foreach (var _p in _uRLParameters)
                {
                    _UriParameterArray[i, 0] = _p.ParameterKey;
                    _UriParameterArray[i, 1] = _p.ParameterValue;
                    i++;
                }
                return _UriParameterArray;
            }

        }
    }

    public class URLParameter
    {
        public string ParameterKey { get; set; }
        public string ParameterValue { get; set; }
    }
}
