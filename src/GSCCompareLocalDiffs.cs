using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCCompLocalDiff whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCCompareLocalDiffs : List <GSCCompLocalDiff> {
        public GSCCompareLocalDiffs() {
        }
        public GSCCompareLocalDiffs(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCCompLocalDiff info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
