/*
 * Packs one forward-availability result into a single compact XML element. The four fields carry
 * XmlIgnore, and ValueForXML writes them as one string under element V inside type F. The getter
 * builds "ID,yyyy-MM-dd,range{days}", and the setter parses that back with XmlRegEx, handing the
 * text between the braces to AvailableDays. None of the parts may contain whitespace, or the regex
 * cannot read the string back.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text.RegularExpressions;
using System.Text;

namespace BrireTec.v2
{

	[XmlType(TypeName = "F")]
	public class ForwardAvailability
	{
		[XmlIgnore()]
		public string ID;
		[XmlIgnore()]
		public DateTime StartDate;
		[XmlIgnore()]
		public int ForwardSearchRangeDays;
		[XmlIgnore()]
		public AvailableDays AvailableDays;
		private static readonly Regex XmlRegEx = new Regex("^(?<id>\\S+),(?<start>\\d\\d\\d\\d-\\d\\d-\\d\\d),(?<range>\\d+)(?<availabledays>\\{\\S*\\})$", RegexOptions.Compiled);


		[XmlElement(ElementName = "V")]
		public string ValueForXML
		{
			get
			{
				var arrRet = new StringBuilder();
				string strAvailableDays = "";
				if ((AvailableDays != null) && AvailableDays.Count > 0)
				{
					strAvailableDays = strAvailableDays + "{" + AvailableDays.ValueForXML + "}";
				}
				else
				{
					strAvailableDays += "{}";
				}
				// For example, ID R1 with range 14 and no days gives "R1,yyyy-MM-dd,14{}"; the
				// time of day in StartDate is dropped.
				arrRet.Append(string.Format("{0},{1},{2}{3}", ID, Strings.Format(StartDate, "yyyy-MM-dd"), ForwardSearchRangeDays, strAvailableDays));
				return arrRet.ToString();
			}
			set
			{
				// A value that doesn't match leaves every group empty, so Convert.ToDateTime("")
				// throws FormatException after ID has already been cleared. A "{}" group leaves
				// AvailableDays as it was (null on a fresh instance).
				GroupCollection objGroups = XmlRegEx.Match(value).Groups;
				ID = objGroups["id"].Value;
				StartDate = Convert.ToDateTime(objGroups["start"].Value);
				ForwardSearchRangeDays = Conversions.ToInteger(objGroups["range"].Value);
				string strAvailableDays = objGroups["availabledays"].Value.Trim();
				if (Operators.CompareString(strAvailableDays, "{}", false) != 0 && strAvailableDays.StartsWith("{") & strAvailableDays.EndsWith("}"))
				{
					strAvailableDays = strAvailableDays.Substring(1, strAvailableDays.Length - 2);
					AvailableDays = new AvailableDays();
					AvailableDays.ValueForXML = strAvailableDays;
				}
				objGroups = null;
			}
		}
	}

}
