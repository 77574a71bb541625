using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCVector2DStruct whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCVector2DStructList : List <GSCVector2DStruct> {
        public GSCVector2DStructList() {
        }
        public GSCVector2DStructList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCVector2DStruct info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
