/*
 * Keeps GSCEdgeIndexToThicknessPair items in a generic list and renders them in list order as one
 * bracketed string.
 */
using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCEdgeIndexToThicknessPair whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCEdgeIndexToThicknessPairs : List <GSCEdgeIndexToThicknessPair> {
        public GSCEdgeIndexToThicknessPairs() {
        }
        public GSCEdgeIndexToThicknessPairs(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Elements are written through their own ToString, each followed by one space, so the last
        /// is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCEdgeIndexToThicknessPair info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
