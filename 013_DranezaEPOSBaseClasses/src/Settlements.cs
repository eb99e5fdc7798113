/*
 * Typed, ordered list of Settlement objects built on CollectionBase; duplicates are allowed, and
 * the base class rejects null.
 */
using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class Settlements : CollectionBase
    {
        public Settlement Add(Settlement value)
        {
            List.Add(value);
            return value;
        }

        public Settlement this[int index]
        {
            get
            {
                return (Settlement)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches by reference, since Settlement does not override Equals.
        /// </summary>
        public void Remove(Settlement obj)
        {
            List.Remove(obj);
        }
    }
}
