/*
 * Holds one membership entry, made of a scheme name and a member number, as an XML-serializable
 * class that is also exposed to COM; a Diner carries an array of these. Both properties just store
 * and return their private fields, and COM clients use the nested _Membership interface because
 * the class interface is turned off.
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
    [DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.3761.0"), XmlType(Namespace = "http://epos.draneza.net/ws10"), Serializable(), DesignerCategory("code")]
    [Microsoft.VisualBasic.ComClass("a071bbe2-774f-4278-87de-e91f283d00f6", "e603bf1d-593b-4cf8-b4bd-ca2a3131d84f", "4334aadc-e842-4d0d-b115-49fb320c8b08")]
    [ClassInterface(ClassInterfaceType.None), Guid("a071bbe2-774f-4278-87de-e91f283d00f6")]
    public class Membership : Membership._Membership
    {
        /// <summary>
        /// XmlSerializer and COM need this public parameterless constructor to create the object;
        /// both strings start as null.
        /// </summary>
        public Membership()
        {
        }

        private string schemeNameField;

        private string memberNumberField;

        public string SchemeName
        {
            get
            {
                return this.schemeNameField;
            }

            set
            {
                this.schemeNameField = value;
            }
        }

        public string MemberNumber
        {
            get
            {
                return this.memberNumberField;
            }

            set
            {
                this.memberNumberField = value;
            }
        }

        /// <summary>
        /// These constants repeat the GUIDs passed to ComClass and Guid above and must stay equal
        /// to them.
        /// </summary>
        public const string ClassId = "a071bbe2-774f-4278-87de-e91f283d00f6";
        public const string InterfaceId = "e603bf1d-593b-4cf8-b4bd-ca2a3131d84f";
        public const string EventsId = "4334aadc-e842-4d0d-b115-49fb320c8b08";

        [Guid("e603bf1d-593b-4cf8-b4bd-ca2a3131d84f"), ComVisibleAttribute(true)]
        public interface _Membership
        {

            /// <summary>
            /// SchemeName is dispatch ID 1 and MemberNumber is 2, each shared by its getter and
            /// setter.
            /// </summary>
            [DispId(1)]
            string SchemeName
            {
                [DispId(1)]
                get;
                [DispId(1)]
                set;
            }

            [DispId(2)]
            string MemberNumber
            {
                [DispId(2)]
                get;
                [DispId(2)]
                set;
            }
        }
    }
}
