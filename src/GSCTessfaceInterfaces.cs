using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of SCAIGSCTessellationFace whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCTessfaceInterfaces : List <SCAIGSCTessellationFace> {
        public GSCTessfaceInterfaces() {
        }
        public GSCTessfaceInterfaces(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( SCAIGSCTessellationFace info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
