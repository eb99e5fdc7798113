using System;
using System.Collections.Specialized;
using System.Xml;

namespace SolveVex.Common.XMLIniFileReader2
{
	/// <summary>
	/// Reads an INI-style settings file kept as XML: each child element of the root element is a
	/// section and each child element of a section is a key holding its value as text, e.g.
	/// &lt;settings&gt;&lt;POSResMessaging&gt;&lt;RemoteHost&gt;127.0.0.1&lt;/RemoteHost&gt;&lt;/POSResMessaging&gt;&lt;/settings&gt;.
	/// Section and key names match without regard to case, as INI names do.
	/// </summary>
	public class IniFileReader
	{
		private XmlDocument mobjDocument;

		public IniFileReader(string strIniFilePath)
		{
			mobjDocument = new XmlDocument();
			mobjDocument.Load(strIniFilePath);
		}

		/// <summary>
		/// The text of the first key named strKey in section strSection; null when either is absent.
		/// </summary>
		public string GetIniValue(string strSection, string strKey)
		{
			XmlElement objSection = FindChild(mobjDocument.DocumentElement, strSection);
			if (objSection == null)
			{
				return null;
			}
			XmlElement objKey = FindChild(objSection, strKey);
			if (objKey == null)
			{
				return null;
			}
			return objKey.InnerText;
		}

		/// <summary>
		/// The text of every key in section strSection, in file order; empty when the section is absent.
		/// </summary>
		public StringCollection AllValuesInSection(string strSection)
		{
			StringCollection colValues = new StringCollection();
			XmlElement objSection = FindChild(mobjDocument.DocumentElement, strSection);
			if (objSection != null)
			{
				foreach (XmlNode objNode in objSection.ChildNodes)
				{
					if (objNode is XmlElement)
					{
						colValues.Add(objNode.InnerText);
					}
				}
			}
			return colValues;
		}

		private static XmlElement FindChild(XmlElement objParent, string strName)
		{
			if (objParent == null)
			{
				return null;
			}
			foreach (XmlNode objNode in objParent.ChildNodes)
			{
				if (objNode is XmlElement && string.Compare(objNode.Name, strName, StringComparison.OrdinalIgnoreCase) == 0)
				{
					return (XmlElement)objNode;
				}
			}
			return null;
		}
	}
}
