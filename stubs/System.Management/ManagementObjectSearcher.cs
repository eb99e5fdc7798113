// Stand-in for the framework's System.Management (WMI queries), which Mono leaves unimplemented
// (ManagementObjectSearcher.Get throws NotImplementedException). It answers the query
// SerialPortManager.GetActiveDevices (008) makes, "SELECT * FROM Win32_PnPEntity WHERE Caption
// like '...'", from the Win32_PnPEntity devices listed in the file that the environment variable
// WIN32_PNPENTITY_CAPTIONS names: one device a line, its Caption; no file, no devices.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private const string CaptionsVariable = "WIN32_PNPENTITY_CAPTIONS";

        private static readonly Regex Wql = new Regex(
            @"^\s*SELECT\s+\*\s+FROM\s+(?<class>\w+)(\s+WHERE\s+(?<property>\w+)\s+LIKE\s+'(?<pattern>[^']*)')?\s*$",
            RegexOptions.IgnoreCase);

        private readonly string _query;

        public ManagementObjectSearcher(string queryString)
        {
            _query = queryString;
        }

        /// <summary>
        /// The listed devices of the queried class whose property is like the pattern (% any text,
        /// _ one character, case ignored as WQL does).
        /// </summary>
        public ManagementObjectCollection Get()
        {
            Match query = Wql.Match(_query);
            if (!query.Success
                || !string.Equals(query.Groups["class"].Value, "Win32_PnPEntity", StringComparison.OrdinalIgnoreCase)
                || (query.Groups["pattern"].Success && !string.Equals(query.Groups["property"].Value, "Caption", StringComparison.OrdinalIgnoreCase)))
            {
                throw new NotSupportedException("Query the stand-in does not answer: " + _query);
            }

            Regex like = null;
            if (query.Groups["pattern"].Success)
            {
                string pattern = Regex.Escape(query.Groups["pattern"].Value).Replace("%", ".*").Replace("_", ".");
                like = new Regex("^" + pattern + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }

            var devices = new List<ManagementBaseObject>();
            string file = Environment.GetEnvironmentVariable(CaptionsVariable);
            if (!string.IsNullOrEmpty(file) && File.Exists(file))
            {
                foreach (string caption in File.ReadAllLines(file).Where(line => line.Length > 0))
                {
                    if (like == null || like.IsMatch(caption))
                    {
                        devices.Add(new ManagementBaseObject(caption));
                    }
                }
            }
            return new ManagementObjectCollection(devices);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementBaseObject> _objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            _objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return _objects.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        private readonly string _caption;

        internal ManagementBaseObject(string caption)
        {
            _caption = caption;
        }

        /// <summary>
        /// The device's Caption, the one property the listed devices carry.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                if (!string.Equals(propertyName, "Caption", StringComparison.OrdinalIgnoreCase))
                {
                    throw new NotSupportedException("Property the stand-in does not carry: " + propertyName);
                }
                return _caption;
            }
        }
    }
}
