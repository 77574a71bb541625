using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of longs whose ToString lists each value followed by a space, inside brackets.
    /// </summary>
    public class CTInt64List : List <long> {
        public CTInt64List() {
        }
        public CTInt64List(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each value is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( long info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
