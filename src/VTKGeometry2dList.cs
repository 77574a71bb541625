using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of SCAIGeometry2D whose ToString joins each element's text inside brackets.
    /// </summary>
    public class VTKGeometry2dList : List <SCAIGeometry2D> {
        public VTKGeometry2dList() {
        }
        public VTKGeometry2dList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( SCAIGeometry2D info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
