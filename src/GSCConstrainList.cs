/*
 * A List<GSCConstrain> whose ToString prints every element in brackets, each followed by a space.
 */
using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    public class GSCConstrainList : List <GSCConstrain> {
        public GSCConstrainList() {
        }
        public GSCConstrainList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Calls ToString on each element explicitly. An empty list gives "[]", and two elements a
        /// and b give "[a b ]", with a trailing space before the bracket.
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( GSCConstrain info in this ) {
                str += info.ToString();
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
