using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    /// <summary>
    /// Typed, ordered list of SalesItem objects built on CollectionBase; duplicates are allowed,
    /// and the base class rejects null.
    /// </summary>
    public sealed class SalesItems : CollectionBase
    {
        public SalesItem Add(SalesItem value)
        {
            List.Add(value);
            return value;
        }

        public SalesItem this[int index]
        {
            get
            {
                return (SalesItem)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches by reference, since SalesItem does not override Equals.
        /// </summary>
        public void Remove(SalesItem obj)
        {
            List.Remove(obj);
        }
    }
}
