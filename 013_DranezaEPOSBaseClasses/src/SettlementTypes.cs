using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    /// <summary>
    /// Typed, ordered list of SettlementType objects built on CollectionBase; duplicates are
    /// allowed, and the base class rejects null with ArgumentNullException.
    /// </summary>
    public sealed class SettlementTypes : CollectionBase
    {
        /// <summary>
        /// Matches by reference, since SettlementType does not override Equals.
        /// </summary>
        public void Remove(SettlementType obj)
        {
            List.Remove(obj);
        }

        public SettlementType this[int index]
        {
            get
            {
                return (SettlementType)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        public SettlementType Add(SettlementType value)
        {
            List.Add(value);
            return value;
        }
    }
}
