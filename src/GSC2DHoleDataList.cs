using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSC2DHoleData whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSC2DHoleDataList : List <GSC2DHoleData> {
        public GSC2DHoleDataList() {
        }
        public GSC2DHoleDataList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSC2DHoleData info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
