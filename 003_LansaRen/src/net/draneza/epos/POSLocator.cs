/*
 * Identifies a restaurant by a qualifier string and an identifier string, serialized to XML and
 * exposed to COM through the nested _POSLocator interface. The two string properties only store
 * and return their fields, while IsEmpty derives a flag from both of them.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using CompilerServices = Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
namespace LansaRen.net.draneza.epos
{
    [DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.3761.0"), XmlType(Namespace = "http://epos.draneza.net/ws10"), Serializable(), DesignerCategory("code")]
    [Microsoft.VisualBasic.ComClass("11ac758f-24b0-440e-97ce-3a6b3497cbe4", "00b9b601-8b80-4c2b-a7b6-6f7155522e67", "47b3ac96-bc3f-4d4f-b9d8-d4481c28793c")]
    [ClassInterface(ClassInterfaceType.None), Guid("11ac758f-24b0-440e-97ce-3a6b3497cbe4")]
    public class POSLocator : POSLocator._POSLocator
    {
        public POSLocator()
        {
        }

        private string restaurantQualifierField;

        private string restaurantIdentifierField;

        /// <summary>
        /// IsEmpty has no setter, so XmlSerializer leaves it out of the XML, and COM sees it as
        /// read-only.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // Strings.Trim turns null into an empty string, and CompareString with false does
                // a binary comparison, so the result is true only when both values are null, empty
                // or whitespace. For example, identifier "  " with qualifier null gives true,
                // while identifier "A" gives false. The & operator evaluates both comparisons.
                if (CompilerServices.Operators.CompareString(Strings.Trim(this.RestaurantIdentifier), "", false) == 0 & CompilerServices.Operators.CompareString(Strings.Trim(this.RestaurantQualifier), "", false) == 0)
                    return true;
                return false;
            }
        }

        public string RestaurantQualifier
        {
            get
            {
                return this.restaurantQualifierField;
            }

            set
            {
                this.restaurantQualifierField = value;
            }
        }

        public string RestaurantIdentifier
        {
            get
            {
                return this.restaurantIdentifierField;
            }

            set
            {
                this.restaurantIdentifierField = value;
            }
        }

        public const string ClassId = "11ac758f-24b0-440e-97ce-3a6b3497cbe4";
        public const string InterfaceId = "00b9b601-8b80-4c2b-a7b6-6f7155522e67";
        public const string EventsId = "47b3ac96-bc3f-4d4f-b9d8-d4481c28793c";

        [Guid("00b9b601-8b80-4c2b-a7b6-6f7155522e67"), ComVisibleAttribute(true)]
        public interface _POSLocator
        {

            /// <summary>
            /// IsEmpty takes dispatch ID 1, so the two string properties follow as 2 and 3.
            /// </summary>
            [DispId(1)]
            bool IsEmpty
            {
                [DispId(1)]
                get;
            }

            [DispId(2)]
            string RestaurantQualifier
            {
                [DispId(2)]
                get;
                [DispId(2)]
                set;
            }

            [DispId(3)]
            string RestaurantIdentifier
            {
                [DispId(3)]
                get;
                [DispId(3)]
                set;
            }
        }
    }
}
