/*
 * Typed, ordered list of Product objects built on CollectionBase; duplicates are allowed, and the
 * base class rejects null.
 */
using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class Products : CollectionBase
    {
        public Product this[int index]
        {
            get
            {
                return (Product)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches by reference, since Product does not override Equals.
        /// </summary>
        public void Remove(Product obj)
        {
            List.Remove(obj);
        }

        public Product Add(Product value)
        {
            List.Add(value);
            return value;
        }
    }
}
