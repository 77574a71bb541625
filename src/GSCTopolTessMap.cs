using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCTopolTessPair, the preview tessellation ids keyed by topology id, such as the
    /// face they were made for; its ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCTopolTessMap : List <GSCTopolTessPair> {
        public GSCTopolTessMap() {
        }
        public GSCTopolTessMap(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCTopolTessPair info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
