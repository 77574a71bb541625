using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCPoint2DList whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCPoint2DListList : List <GSCPoint2DList> {
        public GSCPoint2DListList() {
        }
        public GSCPoint2DListList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCPoint2DList info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
