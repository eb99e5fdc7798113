/*
 * Typed, ordered list of Recipe objects built on CollectionBase; duplicates are allowed, and the
 * base class rejects null.
 */
using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class Recipes : CollectionBase
    {
        public Recipe this[int index]
        {
            get
            {
                return (Recipe)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches by reference, since Recipe does not override Equals.
        /// </summary>
        public void Remove(Recipe obj)
        {
            List.Remove(obj);
        }

        public Recipe Add(Recipe value)
        {
            List.Add(value);
            return value;
        }
    }
}
