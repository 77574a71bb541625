using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// List of GSCMidThickness whose ToString joins each element's text inside brackets.
    /// </summary>
    public class GSCMidThicknessList : List <GSCMidThickness> {
        public GSCMidThicknessList() {
        }
        public GSCMidThicknessList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so the last is too; an empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCMidThickness info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
