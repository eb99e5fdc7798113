/*
 * Typed list of billing ID strings built on CollectionBase, which keeps them in insertion order
 * and allows duplicates.
 */
using System.Collections;

namespace Draneza.EPOS.BaseClasses
{
    public sealed class BillingIDs : CollectionBase
    {
        public BillingIDs()
        {
        }

        public string Add(string value)
        {
            List.Add(value);
            return value;
        }

        public string this[int index]
        {
            get
            {
                return (string)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Removes the first entry whose string value is equal; CollectionBase throws
        /// ArgumentException if no entry matches.
        /// </summary>
        public void Remove(string obj)
        {
            List.Remove(obj);
        }
    }
}
