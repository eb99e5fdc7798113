using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace LansaRen.net.draneza.epos
{
    [GuidAttribute("d2dbc0ce-852a-47b9-bdf6-85624eec11f0")]
    [Microsoft.VisualBasic.ComClass(Settlements.ClassId, Settlements.InterfaceId, Settlements.EventsId)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Settlements: NameObjectCollectionBase, Settlements._Settlements
    {
        // Supporting interface for Settlements class - with COM visible members
        [ComVisible(true), Guid("be7f5821-83ea-4af8-bc18-9f95c38753b2")]
        public interface _Settlements
        {
            /// <summary>
            /// DispId -4 is the COM new-enum id, which lets COM clients walk the collection with
            /// For Each.
            /// </summary>
            [DispId(-4)]
            System.Collections.IEnumerator GetEnumerator();

            [DispId(2)]
            Settlement Add(Settlement Value);

            /// <summary>
            /// The two Item overloads need separate dispatch ids so COM can tell them apart.
            /// </summary>
            [DispId(3)]
            Settlement Item(string strKey);

            [DispId(4)]
            Settlement Item(int Index);

            [DispId(5)]
            int Count {
                [DispId(5)] get;
            }
        }

        /// <summary>
        /// These ids must match the Guid attributes. Changing them breaks COM clients built against
        /// the registered ids.
        /// </summary>
        public const string ClassId = "d2dbc0ce-852a-47b9-bdf6-85624eec11f0";
        public const string InterfaceId = "be7f5821-83ea-4af8-bc18-9f95c38753b2";
        public const string EventsId = "c67c3f04-4886-439d-b9ac-75d3674e81cd";

        // Variable to generate unique keys.
        private long mlngCounter;
        // Class constructor.
        public Settlements()
        {
            mlngCounter = 0;
        }
        // Property to return an enumerator.
        public new System.Collections.IEnumerator GetEnumerator()
        {
            return new SettlementEnumerator(this);
        }
        // Method to add an object to the collection.
        public virtual Settlement Add(Settlement Value)
        {
            // If the settlement passed in doesn't
            // have a key, assign one.
            if (Operators.CompareString(Value.Key, "", false) == 0)
            {
                // The counter is decremented before use, so the first generated key is "KEY-1",
                // then "KEY-2", and so on.
                mlngCounter = checked(mlngCounter - 1L);
                // The VB string compare treats a null key like an empty one, so a null key also
                // gets a generated key. A key the caller supplies is not checked, and
                // NameObjectCollectionBase accepts duplicates, so Item(string) returns only the
                // first match.
                Value.Key = "KEY" + Conversions.ToString(mlngCounter);
            }
            // Add the settlement to the collection.
            BaseAdd(Value.Key, Value);
            // Return a reference to the new settlement.
            return Value;
        }
        // Method to return an settlement from the collection by key.
        public Settlement Item(string strKey)
        {
            // Casting is required because BaseColletion
            // stores all items as type Object.
            return (Settlement)BaseGet(strKey);
        }
        // Method to return an settlement from the collection by index.
        public Settlement Item(int Index)
        {
            // Casting is required because BaseColletion
            // stores all items as type Object.
            return (Settlement)BaseGet(Index);
        }
        // Property to return the count of settlements.
        public override int Count
        {
            get
            {
                return base.Count;
            }
        }
    }
}
