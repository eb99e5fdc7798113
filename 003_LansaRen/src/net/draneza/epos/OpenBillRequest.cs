using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace LansaRen.net.draneza.epos
{
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0"), Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GuidAttribute("a122f373-aa7d-49bd-ae02-4db43c30d35a")]
    [Microsoft.VisualBasic.ComClass(OpenBillRequest.ClassId, OpenBillRequest.InterfaceId, OpenBillRequest.EventsId)]
    [XmlTypeAttribute(Namespace = "http://epos.draneza.net/ws10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpenBillRequest
    {
        public const string ClassId = "a122f373-aa7d-49bd-ae02-4db43c30d35a";
        public const string InterfaceId = "0fd9793e-67c1-4f10-8aa9-cf74998f921a";
        public const string EventsId = "536b922a-c7bf-46ec-b7d6-44ca83054225";
    }
}
