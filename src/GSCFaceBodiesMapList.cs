using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCFaceBodiesMap whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCFaceBodiesMapList : List <GSCFaceBodiesMap> {
        public GSCFaceBodiesMapList() {
        }
        public GSCFaceBodiesMapList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCFaceBodiesMap info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
