using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSC3DXMLFileInfo whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSC3DXMLFileInfoList : List <GSC3DXMLFileInfo> {
        public GSC3DXMLFileInfoList() {
        }
        public GSC3DXMLFileInfoList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSC3DXMLFileInfo info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
