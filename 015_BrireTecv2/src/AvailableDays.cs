/*
 * Converts day offsets to and from bracketed text. An AvailableDay holds one integer offset whose
 * text is its decimal digits, and AvailableDays is a list whose text is each entry in brackets,
 * joined by commas. Assigning the list's ValueForXML parses each piece through AvailableDay's
 * string constructor and its ValueForXML setter.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Text.RegularExpressions;
using System.Text;
using System.Xml.Serialization;

namespace BrireTec.v2
{
    public class AvailableDay
    {
        public int OffSetDays;

        static readonly Regex XmlRegEx = new Regex(@"^(?<offset>\d+)$", RegexOptions.Compiled);

        public AvailableDay(string ValueAsXML)
        {
            ValueForXML = ValueAsXML;
        }

        public AvailableDay(int OffSetDays)
        {
            this.OffSetDays = OffSetDays;
        }

        [XmlIgnore()]
        public string ValueForXML
        {
            get
            {
                return string.Format("{0}", this.OffSetDays);
            }
            set
            {
                // The pattern accepts only digits, so text with a sign, spaces or letters yields
                // an empty group and Convert.ToInt16 throws FormatException. Digits above 32767
                // throw OverflowException.
                GroupCollection groups = XmlRegEx.Match(value).Groups;
                this.OffSetDays = System.Convert.ToInt16(groups["offset"].Value);
                groups = null;
            }
        }
    }

    public class AvailableDays : List<AvailableDay>
    {
        public AvailableDays()
        {
        }

        [XmlIgnore()]
        public string ValueForXML
        {
            get
            {
                StringBuilder s = new StringBuilder();
                foreach (AvailableDay d in this)
                {
                    // A comma goes before every entry but the first, so offsets 0, 3 and 7 give
                    // "[0],[3],[7]", and an empty list gives an empty string.
                    if (s.Length > 0)
                    {
                        s.Append(",");
                    }
                    s.Append("[");
                    s.Append(d.ValueForXML);
                    s.Append("]");
                }
                return s.ToString();
            }
            set
            {
                // Text not wrapped in brackets is ignored without error. Parsed days are appended,
                // so existing entries stay. Example: "[0],[3]" loses its outer brackets to become
                // "0],[3", which splits on "],[" into "0" and "3".
                if ((value.StartsWith("[") & value.EndsWith("]")))
                {
                    value = value.Substring(1, value.Length - 2);

                    string[] Arr = Strings.Split(value, "],[", -1, CompareMethod.Text);
                    int i;
                    for (i = 0; (i <= (Arr.Length - 1)); i++)
                    {
                        string s = Arr[i];

                        // Pieces are trimmed because the offset pattern is anchored and allows no
                        // whitespace. "[]" splits into one empty piece, which is skipped.
                        if (s.Trim() != "")
                        {
                            this.Add(new AvailableDay(s.Trim()));
                        }
                    }
                }
            }
        }
    }
}
