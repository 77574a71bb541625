/*
 * A List<UnitObject> whose ToString joins each element's own text into one bracketed string.
 */
using System.Collections.Generic;
using SCA;
namespace alrevo.gsc
{
    public class UnitObjectList : List <UnitObject> {
        public UnitObjectList() {
        }
        public UnitObjectList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Each element is followed by one space, so one element x gives "[x ]" and no elements
        /// give "[]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( UnitObject info in this ) {
                str += info.ToString();
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
