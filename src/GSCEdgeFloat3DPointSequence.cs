using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of float 3D points whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCEdgeFloat3DPointSequence : List <System.Numerics.Vector3> {
        public GSCEdgeFloat3DPointSequence() {
        }
        public GSCEdgeFloat3DPointSequence(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( System.Numerics.Vector3 info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
