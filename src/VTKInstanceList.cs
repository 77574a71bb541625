/*
 * A List<SCAIVTKInstance> with a capacity constructor and a ToString that lists elements in
 * bracket form.
 */
using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    public class VTKInstanceList : List <SCAIVTKInstance> {
        public VTKInstanceList() {
        }
        public VTKInstanceList(int initialCapacity)
            : base(initialCapacity) {
        }
        /// <summary>
        /// Elements appear in list order, each followed by one space; a null element shows as an
        /// empty slot, as in "[ ]".
        /// </summary>
        override public string ToString() {
            string str = "[";
            foreach ( SCAIVTKInstance info in this ) {
                str += info;
                str += " ";
            }
            str += "]";
            return str;
        }
    }
}
