/*
 * Keeps GSCFeatureHoleViability items in a generic list and renders them in list order as one
 * bracketed string.
 */
using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCFeatureHoleViability whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCFeatureHoleViabilityList : List <GSCFeatureHoleViability> {
        public GSCFeatureHoleViabilityList() {
        }
        public GSCFeatureHoleViabilityList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Concatenates "[" with each element's own text and a trailing space, then "]", so an
        /// empty list gives "[]" and a non-empty one ends with " ]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCFeatureHoleViability info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
