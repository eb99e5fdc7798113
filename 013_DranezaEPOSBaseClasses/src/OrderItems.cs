/*
 * Typed, ordered list of OrderItem objects built on CollectionBase; duplicates are allowed, and
 * the base class rejects null.
 */
using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class OrderItems : CollectionBase
    {
        public OrderItem Add(OrderItem value)
        {
            List.Add(value);
            return value;
        }

        public OrderItem this[int index]
        {
            get
            {
                return (OrderItem)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches by reference, since OrderItem does not override Equals.
        /// </summary>
        public void Remove(OrderItem obj)
        {
            List.Remove(obj);
        }
    }
}
