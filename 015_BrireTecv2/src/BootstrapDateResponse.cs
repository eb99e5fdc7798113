/*
 * Converts one date's bootstrap result to and from a single compact string: the date, a status
 * digit, then each session's own string. The typed fields are XmlIgnore, so XmlSerializer writes
 * only that string as element V. Reading V back rebuilds the date, the status and the session list
 * through BootstrapSessionInfo. BootstrapResponse gathers an overall status, these per-date
 * results and a profile.
 */
using BiDirectionalConnection;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace BrireTec.v2
{
    [XmlType(TypeName = "D")]
    public class BootstrapDateResponse
    {
        [XmlIgnore()]
        public DateTime BootstrapDate;

        [XmlIgnore()]
        public BootstrapDateStatusEnum Status;

        [XmlIgnore()]
        public System.Collections.Generic.List<BootstrapSessionInfo> Sessions;

        /// <summary>
        /// The expected shape is "yyyy-MM-dd,s|tail", where s is one digit and the optional tail
        /// holds '#'-terminated session strings.
        /// </summary>
        static readonly Regex XmlRegEx = new Regex(@"^(?<date>\d\d\d\d-\d\d-\d\d),(?<status>\d)\|((?<tail>.+))?$", RegexOptions.Compiled);

        public enum BootstrapDateStatusEnum
        {
            bdsOpen = 1,
            bdsClosed = 2
        }

        /// <summary>
        /// Sessions starts empty, so the getter's loop and the setter's Add need no null check.
        /// </summary>
        public BootstrapDateResponse()
        {
            Sessions = new List<BootstrapSessionInfo>();
        }

        [XmlElement(ElementName="V")]
        public string ValueForXML
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(string.Format("{0},{1}|", Strings.Format(this.BootstrapDate, "yyyy-MM-dd"), (int)this.Status));
                foreach (BootstrapSessionInfo objBootstrapSessionInfo in this.Sessions)
                {
                    sb.Append(objBootstrapSessionInfo.ValueForXML);
                    // Every session, including the last, is followed by '#', so two sessions give
                    // "...|A#B#". A session's own text must not contain '#', or the setter would
                    // split it apart.
                    sb.Append("#");
                }
                return sb.ToString();
            }
            set
            {
                BootstrapSessionInfo objBootstrapSessionInfo;
                // On text that does not match, every group is empty and Convert.ToDateTime throws
                // FormatException before any field is set.
                GroupCollection groups = XmlRegEx.Match(value).Groups;
                this.BootstrapDate = Convert.ToDateTime(groups["date"].Value);
                string strStatus;
                strStatus = groups["status"].Value;
                // "0" maps to bdsClosed. Any other digit is cast straight to the enum, so "1"
                // gives bdsOpen and "2" gives bdsClosed.
                if (strStatus == "0")
                {
                    this.Status = BootstrapDateStatusEnum.bdsClosed;
                }
                else
                {
                    this.Status = (BootstrapDateStatusEnum)Conversion.Val(groups["status"].Value);
                }
                string strTail = groups["tail"].Value.Trim();
                if ((strTail != ""))
                {
                    // The trailing '#' leaves an empty last piece, which the blank check skips.
                    // Sessions are appended to whatever the list already holds.
                    string[] arrSessions = Strings.Split(strTail, "#", -1, CompareMethod.Binary);
                    int i;
                    for (i = 0; (i <= (arrSessions.Length - 1)); i++)
                    {
                        string strSession = arrSessions[i];
                        if ((strSession.Trim() != ""))
                        {
                            objBootstrapSessionInfo = new BootstrapSessionInfo();
                            objBootstrapSessionInfo.ValueForXML = strSession.Trim();
                            this.Sessions.Add(objBootstrapSessionInfo);
                        }
                    }
                }
                groups = null;
            }
        }
    }

    public class BootstrapResponse
    {
        public enum BootstrapResponseStatusEnum
        {
            bdsActive = 1,
            bdsDisabled = 2
        }

        public BootstrapResponseStatusEnum Status;

        public List<BootstrapDateResponse> Dates;

        public CacheProfile Profile;

        public BootstrapResponse()
        {
            Dates = new List<BootstrapDateResponse>();
        }
    }

}
