/*
 * A List<string> that prints its entries as one bracketed, space-separated string.
 */
using System.Collections.Generic;
using SCA;
namespace alrevo.gsc
{
    public class UnitSymbolList : List <string> {
        public UnitSymbolList() {
        }
        public UnitSymbolList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// For {"m", "s"} this gives "[m s ]". A null entry adds nothing but its space, so {null}
        /// gives "[ ]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( string info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
