using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of bools whose ToString lists each value followed by a space, inside brackets.
    /// </summary>
    public class GSCBoolList : List <bool> {
        public GSCBoolList() {
        }
        public GSCBoolList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each value is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( bool info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
