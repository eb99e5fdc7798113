/*
 * Holds one diner's details for XML serialization and COM use: whether the diner is primary, a
 * name, dining preferences, a VIP level, room and folio numbers, a covers count and an array of
 * Membership entries. Each public property reads and writes its own private backing field, with no
 * checks or conversions. COM clients reach the object through the nested _Diner interface, because
 * the class interface is turned off, and each property there carries a fixed dispatch ID.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using System.CodeDom.Compiler;
namespace LansaRen.net.draneza.epos
{
    /// <summary>
    /// The XmlType namespace must match the namespace of the XML being read or written, or
    /// XmlSerializer will not bind those elements to these properties; the ComClass GUIDs are the
    /// same values as the three constants below.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.3761.0"), XmlType(Namespace = "http://epos.draneza.net/ws10"), Serializable(), DesignerCategory("code")]
    [Microsoft.VisualBasic.ComClass("d787f69d-dc91-4c0f-a0ec-c6c81a25f68d", "13d6de57-55b4-4652-b900-7a033d09632b", "667151f1-31b3-45c4-b9c9-892937099413")]
    [ClassInterface(ClassInterfaceType.None), Guid("d787f69d-dc91-4c0f-a0ec-c6c81a25f68d")]
    public class Diner : Diner._Diner
    {
        /// <summary>
        /// XmlSerializer and COM clients need this public parameterless constructor to create
        /// instances; fields start at their defaults, so Primary is false, InclusiveCovers is 0,
        /// and the strings and MemberShips are null.
        /// </summary>
        public Diner()
        {
        }

        private bool primaryField;

        private string nameField;

        private string diningPreferencesField;

        private string vIPLevelField;

        private string roomNumberField;

        private string folioNumberField;

        /// <summary>
        /// Stored as a short, so the covers count ranges from -32768 to 32767, and nothing here
        /// rejects a negative value.
        /// </summary>
        private short inclusiveCoversField;

        /// <summary>
        /// This is null until it is set; the setter keeps the caller's array reference, so later
        /// changes to that array show through MemberShips.
        /// </summary>
        private Membership[] memberShipsField;

        public bool Primary
        {
            get
            {
                return this.primaryField;
            }

            set
            {
                this.primaryField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
            }
        }

        public string DiningPreferences
        {
            get
            {
                return this.diningPreferencesField;
            }

            set
            {
                this.diningPreferencesField = value;
            }
        }

        public string VIPLevel
        {
            get
            {
                return this.vIPLevelField;
            }

            set
            {
                this.vIPLevelField = value;
            }
        }

        public string RoomNumber
        {
            get
            {
                return this.roomNumberField;
            }

            set
            {
                this.roomNumberField = value;
            }
        }

        public string FolioNumber
        {
            get
            {
                return this.folioNumberField;
            }

            set
            {
                this.folioNumberField = value;
            }
        }

        public short InclusiveCovers
        {
            get
            {
                return this.inclusiveCoversField;
            }

            set
            {
                this.inclusiveCoversField = value;
            }
        }

        public Membership[] MemberShips
        {
            get
            {
                return this.memberShipsField;
            }

            set
            {
                this.memberShipsField = value;
            }
        }

        /// <summary>
        /// These three constants repeat the class, interface and events GUIDs given to ComClass and
        /// Guid above and must stay equal to them.
        /// </summary>
        public const string ClassId = "d787f69d-dc91-4c0f-a0ec-c6c81a25f68d";
        public const string InterfaceId = "13d6de57-55b4-4652-b900-7a033d09632b";
        public const string EventsId = "667151f1-31b3-45c4-b9c9-892937099413";

        /// <summary>
        /// Because of ClassInterfaceType.None, this interface is what COM callers see; its GUID is
        /// the InterfaceId value.
        /// </summary>
        [Guid("13d6de57-55b4-4652-b900-7a033d09632b"), ComVisibleAttribute(true)]
        public interface _Diner
        {

            /// <summary>
            /// Each property and both of its accessors share one DispId, numbered 1 to 8 in
            /// declaration order; renumbering changes the IDs that late-bound callers use.
            /// </summary>
            [DispId(1)]
            bool Primary
            {
                [DispId(1)]
                get;
                [DispId(1)]
                set;
            }

            [DispId(2)]
            string Name
            {
                [DispId(2)]
                get;
                [DispId(2)]
                set;
            }

            [DispId(3)]
            string DiningPreferences
            {
                [DispId(3)]
                get;
                [DispId(3)]
                set;
            }

            [DispId(4)]
            string VIPLevel
            {
                [DispId(4)]
                get;
                [DispId(4)]
                set;
            }

            [DispId(5)]
            string RoomNumber
            {
                [DispId(5)]
                get;
                [DispId(5)]
                set;
            }

            [DispId(6)]
            string FolioNumber
            {
                [DispId(6)]
                get;
                [DispId(6)]
                set;
            }

            [DispId(7)]
            short InclusiveCovers
            {
                [DispId(7)]
                get;
                [DispId(7)]
                set;
            }

            [DispId(8)]
            Membership[] MemberShips
            {
                [DispId(8)]
                get;
                [DispId(8)]
                set;
            }
        }
    }
}
