/*
 * Typed, ordered list of Menu objects built on CollectionBase; duplicates are allowed, and the
 * base class rejects null with ArgumentNullException.
 */
using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class Menus : CollectionBase
    {
        public Menu this[int index]
        {
            get
            {
                return (Menu)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches by reference, since Menu does not override Equals.
        /// </summary>
        public void Remove(Menu obj)
        {
            List.Remove(obj);
        }

        public Menu Add(Menu value)
        {
            List.Add(value);
            return value;
        }
    }
}
