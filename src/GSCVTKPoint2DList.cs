using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of SCAIVTKPoint2D whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCVTKPoint2DList : List <SCAIVTKPoint2D> {
        public GSCVTKPoint2DList() {
        }
        public GSCVTKPoint2DList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( SCAIVTKPoint2D info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
