/*
 * Holds a server's ID and name as strings for XML serialization and COM use; each property stores
 * and returns its own private field with no checks. COM callers work through the nested _Server
 * interface, since the class exposes no class interface of its own.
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
    [Microsoft.VisualBasic.ComClass("500cdda9-bd2f-4ea5-9b5e-3c6795753438", "e1721cab-8c2a-4236-ae37-b18d76990d04", "4f809f8e-c1bf-40d1-9dc7-cfc802fdd772")]
    [ClassInterface(ClassInterfaceType.None), Guid("500cdda9-bd2f-4ea5-9b5e-3c6795753438")]
    public class Server : Server._Server
    {
        /// <summary>
        /// XmlSerializer and COM creation need this public parameterless constructor; ID and Name
        /// start as null.
        /// </summary>
        public Server()
        {
        }

        private string idField;

        private string nameField;

        public string ID
        {
            get
            {
                return this.idField;
            }

            set
            {
                this.idField = value;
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

        /// <summary>
        /// These values repeat the GUIDs passed to ComClass and Guid above and must be kept equal
        /// to them.
        /// </summary>
        public const string ClassId = "500cdda9-bd2f-4ea5-9b5e-3c6795753438";
        public const string InterfaceId = "e1721cab-8c2a-4236-ae37-b18d76990d04";
        public const string EventsId = "4f809f8e-c1bf-40d1-9dc7-cfc802fdd772";

        [Guid("e1721cab-8c2a-4236-ae37-b18d76990d04"), ComVisibleAttribute(true)]
        public interface _Server
        {

            /// <summary>
            /// ID uses dispatch ID 1 and Name uses 2, each for both of its accessors.
            /// </summary>
            [DispId(1)]
            string ID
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
        }
    }
}
