/*
 * Keeps GSCFaceDiscontinuousParam_s items in a generic list and can render the whole list as one
 * bracketed string.
 */
using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCFaceDiscontinuousParam_s whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCFaceDiscontinuousParams : List <GSCFaceDiscontinuousParam_s> {
        public GSCFaceDiscontinuousParams() {
        }
        public GSCFaceDiscontinuousParams(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element contributes its own ToString text followed by one space, so the output ends
        /// with " ]" unless the list is empty, which gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCFaceDiscontinuousParam_s info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
