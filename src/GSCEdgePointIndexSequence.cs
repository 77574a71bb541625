/*
 * Keeps int values in a generic list whose text form puts them, in order, inside brackets.
 */
using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    public class GSCEdgePointIndexSequence : List <int> {
        public GSCEdgePointIndexSequence() {
        }
        public GSCEdgePointIndexSequence(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// For the values 3 and 7 this builds "[3 7 ]", since every value gets a trailing space; an
        /// empty list gives "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( int info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
