using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of SCAIGSCSession whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCSessionList : List <SCAIGSCSession> {
        public GSCSessionList() {
        }
        public GSCSessionList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( SCAIGSCSession info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
