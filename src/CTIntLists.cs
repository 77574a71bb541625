using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCLongList whose ToString joins each element's text inside brackets.
    /// </summary>
    public class CTIntLists : List <GSCLongList> {
        public CTIntLists() {
        }
        public CTIntLists(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCLongList info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
