/*
 * Converts one session of a date to and from a compact comma-separated string held in XML element
 * V, the only member XmlSerializer writes. The getter emits the five fixed fields. For open or
 * slot-bearing sessions it adds the minute offsets, the available slots in braces and the
 * unavailable slots between exclamation marks. The setter matches the same shape and hands each
 * delimited part to SessionTimeSlots or UnavailableSessionTimeSlots to parse.
 * BootstrapDateResponse joins several of these strings with '#'.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BrireTec.v2
{
    [XmlType(TypeName = "S")]
    public class BootstrapSessionInfo
    {

        /// <summary>
        /// A wire status of "0" is also read as ssClosed. Other digits are cast to this enum
        /// directly.
        /// </summary>
        public enum SessionStatusEnum
        {
            ssOpen = 1,
            ssClosed = 2,
            ssPreSessionCutOffReached = 3
        }

        [XmlIgnore()]
        public string ID;

        [XmlIgnore()]
        public Int16 Ordinal;

        [XmlIgnore()]
        public SessionStatusEnum Status;

        [XmlIgnore()]
        public Int16 TypeID;

        /// <summary>
        /// The getter writes both offsets whenever the slot part is emitted. The setter changes
        /// them only when both are present; otherwise they keep their earlier values, which are 0
        /// on a new instance.
        /// </summary>
        [XmlIgnore()]
        public int FirstOffSetInMins;

        [XmlIgnore()]
        public int LastOffSetInMins;

        [XmlIgnore()]
        public SessionTimeSlots TimeSlots;

        [XmlIgnore()]
        public UnavailableSessionTimeSlots UnavailableTimeSlots;

        [XmlIgnore()]
        public DateTime SessionDate;

        /// <summary>
        /// The wire form is "id,yyyy-MM-dd,ordinal,status,typeid", optionally followed by
        /// ",first,last{slots}!unavailable!". The id cannot hold whitespace, ordinal and type ID
        /// must be digits, and status must be a single digit to match.
        /// </summary>
        static readonly Regex XmlRegEx = new Regex(@"^(?<id>\S+),(?<date>\d\d\d\d-\d\d-\d\d),(?<ordinal>\d+),(?<status>\d),(?<typeid>\d+)(,(?<first>\d+),(?<last>\d+)(?<timeslots>\{.+\})?(?<unavailabletimeslots>!\S+!)?)?$", RegexOptions.Compiled);

        public BootstrapSessionInfo()
        {
        }

        [XmlElement(ElementName="V")]
        public string ValueForXML
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                string strSlots = "";
                // The slot part is emitted if either collection has entries or the status is
                // anything but ssClosed. A closed session with no slots therefore writes only the
                // five fixed fields.
                if (((this.TimeSlots != null) && this.TimeSlots.Count > 0) | ((this.UnavailableTimeSlots != null) && this.UnavailableTimeSlots.Count > 0) | this.Status != SessionStatusEnum.ssClosed)
                {
                    // With offsets 0 and 120 this yields ",0,120". Then "{X}" and "!Y!" follow,
                    // where X and Y are the collections' own strings, each added only when its
                    // collection is non-empty.
                    strSlots = string.Format(",{0},{1}", FirstOffSetInMins, LastOffSetInMins);
                    if ((this.TimeSlots != null) && this.TimeSlots.Count > 0)
                    {
                        strSlots = strSlots + "{" + this.TimeSlots.ValueForXML + "}";
                    }
                    if ((this.UnavailableTimeSlots != null) && this.UnavailableTimeSlots.Count > 0)
                    {
                        strSlots = strSlots + "!" + this.UnavailableTimeSlots.ValueForXML + "!";
                    }
                }
                sb.Append(string.Format("{0},{1},{2},{3},{4}{5}", new object[] { this.ID, Strings.Format(this.SessionDate, "yyyy-MM-dd"), this.Ordinal, (int)this.Status, this.TypeID, strSlots }));
                return sb.ToString();
            }
            set
            {
                // -1 marks the offsets as absent. Because the pattern admits only digits, the
                // later >= 0 test is true exactly when both groups matched.
                int intFirstOffSetInMins = -1;
                int intLastOffSetInMins = -1;
                Match objMatch = XmlRegEx.Match(value);
                GroupCollection groups = objMatch.Groups;
                // On non-matching text, ID becomes empty and then Convert.ToDateTime throws
                // FormatException, leaving the object partly updated.
                this.ID = groups["id"].Value;
                this.SessionDate = Convert.ToDateTime(groups["date"].Value);
                // Digits beyond the Int16 range make Conversions.ToShort throw OverflowException;
                // the same holds for TypeID below.
                this.Ordinal = Conversions.ToShort(groups["ordinal"].Value);
                string strStatus;
                strStatus = groups["status"].Value;
                if (strStatus == "0")
                {
                    this.Status = SessionStatusEnum.ssClosed;
                }
                else
                {
                    this.Status = (SessionStatusEnum)Conversion.Val(groups["status"].Value);
                }
                this.TypeID = Conversions.ToShort(groups["typeid"].Value);
                if (Versioned.IsNumeric(groups["first"].Value) & Versioned.IsNumeric(groups["last"].Value))
                {
                    intFirstOffSetInMins = Convert.ToInt32(groups["first"].Value);
                    intLastOffSetInMins = Convert.ToInt32(groups["last"].Value);
                }
                if ((intFirstOffSetInMins >= 0 & intLastOffSetInMins >= 0))
                {
                    this.FirstOffSetInMins = intFirstOffSetInMins;
                    this.LastOffSetInMins = intLastOffSetInMins;
                    string strTimeSlots;
                    strTimeSlots = groups["timeslots"].Value.Trim();
                    if (((strTimeSlots != "") && (strTimeSlots.StartsWith("{") & strTimeSlots.EndsWith("}"))))
                    {
                        // The group includes its braces, which are stripped before parsing, so
                        // "{X}" passes "X" to SessionTimeSlots.
                        strTimeSlots = strTimeSlots.Substring(1, strTimeSlots.Length - 2);
                        this.TimeSlots = new SessionTimeSlots();
                        this.TimeSlots.ValueForXML = strTimeSlots;
                    }
                    string strUnavailableTimeSlots;
                    strUnavailableTimeSlots = groups["unavailabletimeslots"].Value.Trim();
                    // The unavailable part is handled the same way: "!Y!" passes "Y". Neither
                    // collection is cleared when its part is absent, so a reused instance keeps
                    // its older slots.
                    if (((strUnavailableTimeSlots != "") && (strUnavailableTimeSlots.StartsWith("!") & strUnavailableTimeSlots.EndsWith("!"))))
                    {
                        strUnavailableTimeSlots = strUnavailableTimeSlots.Substring(1, strUnavailableTimeSlots.Length - 2);
                        this.UnavailableTimeSlots = new UnavailableSessionTimeSlots();
                        this.UnavailableTimeSlots.ValueForXML = strUnavailableTimeSlots;
                    }
                }
                groups = null;
            }
        }
    }

}
