using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of SCADouble3DPoint whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCEdgeDouble3DPointSequence : List <SCADouble3DPoint> {
        public GSCEdgeDouble3DPointSequence() {
        }
        public GSCEdgeDouble3DPointSequence(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( SCADouble3DPoint info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
