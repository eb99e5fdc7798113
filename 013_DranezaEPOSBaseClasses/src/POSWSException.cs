/*
 * A SOAP fault whose fault code is an XmlQualifiedName built from Code, with no namespace.
 */
using Microsoft.VisualBasic;
using System.Xml;
using System.Web.Services.Protocols;

namespace Draneza.EPOS.BaseClasses
{
    public class POSWSException : SoapException
    {
        public POSWSException(string Message, string Code) : base(Message, new XmlQualifiedName(Code))
        {
        }
    }
}
